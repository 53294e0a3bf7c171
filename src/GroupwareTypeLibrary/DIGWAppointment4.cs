namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>The DIGWAppointment4 interface is the primary interface of a GroupWise Appointment object.</summary>
    [ComImport()]
    [Guid("1DC74AA4-2585-11D6-9B20-0008C773BAE4")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWAppointment4 {
        [DispId(0x6001002D)]
        void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);

        /// <summary>The Clone sub-routine creates a copy of the GroupWise message.</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6001002E)]
        Message Clone();

        /// <summary>To delete the message and place it in the wastebasket, the delete sub-routine is used.</summary>
        [DispId(0x6001002F)]
        void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010030)]
        Mail Forward();

        /// <summary>refresh sub-routine for the updated properties of the Appointment object. Use this sub-routine to get the latest properties of the Appointment object.</summary>
        [DispId(0x60010031)]
        void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010032)]
        Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        /// <summary>To recal an item that has been sent, use the retract sub-routine.</summary>
        [DispId(0x60010033)]
        void Retract();

        /// <summary>To send the item use the send method.</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010034)]
        Message Send();

        /// <summary>Calling Accept sets the appointment properties to Accept values and sends an Accept response to the sender of the message.</summary>
        [DispId(0x60030010)]
        void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        /// <summary>Calling Decline sets the appointment properties to Decline values and sends a Decline response to the sender of the message.</summary>
        [DispId(0x60030011)]
        void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030012)]
        Appointment2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);

        [DispId(0x60030013)]
        double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

        /// <summary>Used for busy search searches.</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030014)]
        BusySearchResult StartBusySearch([In, Optional, MarshalAs(UnmanagedType.Struct)] object StartDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Range);

        [DispId(0x60050009)]
        void LocalDelete();

        /// <summary>Removes the Checklist DueDate property.</summary>
        [DispId(0x6006000D)]
        void RemoveChecklistDueDate();

        [DispId(0x6006000E)]
        void UseCommitMethod();

        [DispId(0x6006000F)]
        void Commit();
    }
}
