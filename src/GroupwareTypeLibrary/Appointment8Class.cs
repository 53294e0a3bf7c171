using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace GroupwareTypeLibrary
{
	[Guid("FB9C7CE1-0846-4617-8443-296CCE5FE983")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class Appointment8Class : DIGWAppointment8, Appointment8, IGWAppointment8
	{
		[DispId(1610678317)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678318)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment8.Clone();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678319)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678320)]
		public virtual extern Mail Forward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWAppointment8.Forward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678321)]
		public virtual extern void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678322)]
		public virtual extern Message Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment8.Reply([In][Optional][MarshalAs(UnmanagedType.Struct)] object ClassName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678323)]
		public virtual extern void Retract();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Retract();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610678324)]
		public virtual extern Message Send();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment8.Send();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		public virtual extern void Accept([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Accept([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Decline([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Decline([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern Appointment2 Delegate([In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Appointment2 IGWAppointment8.Delegate([In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);

		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern double IGWAppointment8.GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern BusySearchResult StartBusySearch([In][Optional][MarshalAs(UnmanagedType.Struct)] object StartDate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Range);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern BusySearchResult IGWAppointment8.StartBusySearch([In][Optional][MarshalAs(UnmanagedType.Struct)] object StartDate, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Range);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610940425)]
		public virtual extern void LocalDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.LocalDelete();

		[DispId(1611005965)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChecklistDueDate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.RemoveChecklistDueDate();

		[DispId(1611005966)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void UseCommitMethod();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.UseCommitMethod();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611005967)]
		public virtual extern void Commit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.Commit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1611268097)]
		public virtual extern void RetractAppointment([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSendCancelMessage);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IGWAppointment8.RetractAppointment([In][Optional][MarshalAs(UnmanagedType.Struct)] object vSendCancelMessage);
	}
}
