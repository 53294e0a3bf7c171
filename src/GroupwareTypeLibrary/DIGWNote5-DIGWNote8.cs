using System;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("6F009D09-0D11-4FB6-8EF2-303EBDEB15A8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface DIGWNote5
    {
        [DispId(0x6001002d)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();

        [DispId(0x6001002f)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        Mail Forward();

        [DispId(0x60010031)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), In, Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), Optional, In] object AttachOriginalMessage);

        [DispId(0x60010033)]
        void Retract();

        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();

        [DispId(0x6003000d)]
        void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x6003000e)]
        void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000f)]
        Note2 Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x60040007)]
        void LocalDelete();

        [DispId(0x6005000d)]
        void RemoveChecklistDueDate();

        [DispId(0x6005000e)]
        void UseCommitMethod();

        [DispId(0x6005000f)]
        void Commit();
    }

    [ComImport, Guid("38C6F453-EEC0-4916-A57B-F3C9E24496AB"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWNote6
    {
        [DispId(0x6001002d)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6001002e)]
        Message Clone();

        [DispId(0x6001002f)]
        void Delete();

        [DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();

        [DispId(0x60010031)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), Optional, In] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [DispId(0x60010033)]
        void Retract();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010034)]
        Message Send();

        [DispId(0x6003000d)]
        void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

        [DispId(0x6003000e)]
        void Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x60040007)]
        void LocalDelete();

        [DispId(0x6005000d)]
        void RemoveChecklistDueDate();

        [DispId(0x6005000e)]
        void UseCommitMethod();

        [DispId(0x6005000f)]
        void Commit();
    }

    [ComImport, Guid("E2730914-390D-47E6-B333-8B5D37F9A3A7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DIGWNote7
    {
        [DispId(0x6001002d)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();

        [DispId(0x6001002f)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        Mail Forward();

        [DispId(0x60010031)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [DispId(0x60010033)]
        void Retract();

        [DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();

        [DispId(0x6003000d)]
        void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x6003000e)]
        void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);

        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x60040007)]
        void LocalDelete();

        [DispId(0x6005000d)]
        void RemoveChecklistDueDate();

        [DispId(0x6005000e)]
        void UseCommitMethod();

        [DispId(0x6005000f)]
        void Commit();
    }

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("84A149FD-02FA-4E08-AE60-76078D00A388")]
    public interface DIGWNote8
    {
        [DispId(0x6001002d)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6001002e)]
        Message Clone();

        [DispId(0x6001002f)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        Mail Forward();

        [DispId(0x60010031)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        Message Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [DispId(0x60010033)]
        void Retract();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010034)]
        Message Send();

        [DispId(0x6003000d)]
        void Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x6003000e)]
        void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);

        [DispId(0x6003000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Note2 Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x60040007)]
        void LocalDelete();

        [DispId(0x6005000d)]
        void RemoveChecklistDueDate();

        [DispId(0x6005000e)]
        void UseCommitMethod();

        [DispId(0x6005000f)]
        void Commit();

        [DispId(0x60090005)]
        void GetMIME([In, MarshalAs(UnmanagedType.BStr)] string path);
    }
}
