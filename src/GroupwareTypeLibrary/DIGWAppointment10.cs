using System;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    [ComImport]
    [TypeLibType(4112)]
    [InterfaceType(2)]
    [Guid("D156EC32-A2F3-47C2-B879-A445339687FE")]
    public interface DIGWAppointment10
    {
        [DispId(1610678317)]
        void Annotate([MarshalAs(UnmanagedType.Interface)] [In] Note2 Note);

        [DispId(1610678318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();

        [DispId(1610678319)]
        void Delete();

        [DispId(1610678320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();

        [DispId(1610678321)]
        void Refresh();

        [DispId(1610678322)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        [DispId(1610678323)]
        void Retract();

        [DispId(1610678324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();

        [DispId(1610809360)]
        void Accept([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(1610809361)]
        void Decline([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Appointment2 Delegate([In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(1610809363)]
        double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BusySearchResult StartBusySearch([In][Optional][MarshalAs(UnmanagedType.Struct)] object StartDate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Range);

        [DispId(1610940425)]
        void LocalDelete();

        [DispId(1611005965)]
        void RemoveChecklistDueDate();

        [DispId(1611005966)]
        void UseCommitMethod();

        [DispId(1611005967)]
        void Commit();

        [DispId(1611268097)]
        void RetractAppointment([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSendCancelMessage);

        [DispId(1611399173)]
        void AcceptToFolder([MarshalAs(UnmanagedType.Interface)] [In] Folder pDestination, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(1611399174)]
        void SaveRecurringDraftAppointments();

        [DispId(1611399175)]
        void GetMIME([MarshalAs(UnmanagedType.BStr)] [In] string path);
    }

}
