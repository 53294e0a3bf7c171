namespace GroupwareTypeLibrary
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("7E000000-E158-11CE-87EB-00805FB4B2BE"), InterfaceType((short) 1), TypeLibType((short) 0x100)]
  public interface IGWAppointment2 : IGWAppointment_m2
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Clone();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Delete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Mail Forward();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Retract();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Send();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Appointment2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      BusySearchResult StartBusySearch([In, Optional, MarshalAs(UnmanagedType.Struct)] object StartDate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Range);
  }

  [InterfaceType((short) 1), ComImport, Guid("CC4C4F0A-F4C0-11D1-8D8F-00805FC100D4"), TypeLibType((short) 0x100)]
  public interface IGWAppointment3 : IGWAppointment2
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Clone();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Delete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Mail Forward();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Retract();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Send();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Accept([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Appointment2 Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      BusySearchResult StartBusySearch([Optional, In, MarshalAs(UnmanagedType.Struct)] object StartDate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Range);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LocalDelete();
  }

  [InterfaceType((short) 1), Guid("1DC74AA3-2585-11D6-9B20-0008C773BAE4"), ComImport, TypeLibType((short) 0x100)]
  public interface IGWAppointment4 : IGWAppointment3
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Clone();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Delete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Mail Forward();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Retract();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Send();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Accept([Optional, MarshalAs(UnmanagedType.Struct), In] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Appointment2 Delegate([Optional, In, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      BusySearchResult StartBusySearch([Optional, In, MarshalAs(UnmanagedType.Struct)] object StartDate, [Optional, MarshalAs(UnmanagedType.Struct), In] object Range);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LocalDelete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void RemoveChecklistDueDate();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void UseCommitMethod();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Commit();
  }

  [Guid("99D463B5-737F-43C6-B70B-2F59D256D577"), TypeLibType((short) 0x100), InterfaceType((short) 1), ComImport]
  public interface IGWAppointment5 : IGWAppointment4
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Clone();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Delete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Mail Forward();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [MarshalAs(UnmanagedType.Struct), In, Optional] object IncludeSenderMessageText, [Optional, MarshalAs(UnmanagedType.Struct), In] object AttachOriginalMessage);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Retract();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Send();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Accept([Optional, MarshalAs(UnmanagedType.Struct), In] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Decline([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), In, Optional] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Appointment2 Delegate([Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      BusySearchResult StartBusySearch([Optional, MarshalAs(UnmanagedType.Struct), In] object StartDate, [Optional, MarshalAs(UnmanagedType.Struct), In] object Range);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LocalDelete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void RemoveChecklistDueDate();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void UseCommitMethod();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Commit();
  }

  [Guid("9071E50F-1EDE-42F1-89CD-EEEB2A09F499"), InterfaceType((short) 1), ComImport, TypeLibType((short) 0x100)]
  public interface IGWAppointment6 : IGWAppointment5
  {
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Clone();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Delete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Mail Forward();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Refresh();
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Retract();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Message Send();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Accept([MarshalAs(UnmanagedType.Struct), Optional, In] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Decline([Optional, In, MarshalAs(UnmanagedType.Struct)] object Comment, [MarshalAs(UnmanagedType.Struct), Optional, In] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Appointment2 Delegate([Optional, MarshalAs(UnmanagedType.Struct), In] object AllInstances);
      [MethodImpl(MethodImplOptions.InternalCall)]
      double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      BusySearchResult StartBusySearch([MarshalAs(UnmanagedType.Struct), In, Optional] object StartDate, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Range);
      [MethodImpl(MethodImplOptions.InternalCall)]
      void LocalDelete();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void RemoveChecklistDueDate();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void UseCommitMethod();
      [MethodImpl(MethodImplOptions.InternalCall)]
      void Commit();
  }
}
