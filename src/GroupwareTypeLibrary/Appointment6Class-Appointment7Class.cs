using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace GroupwareTypeLibrary
{
	
	
	[Guid("E4E66E5F-2011-4149-977B-C176A7FDFF87")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class Appointment6Class : DIGWAppointment6, Appointment6, IGWAppointment6
	{
		
		[DispId(1610678317)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface)] [In()] Note2 Note);
		
		[DispId(1610678318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();
		
		[DispId(1610678319)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		
		[DispId(1610678320)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();
		
		[DispId(1610678321)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		
		[DispId(1610678322)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Reply([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ClassName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ReplyToAll, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object IncludeSenderMessageText, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AttachOriginalMessage);
		
		[DispId(1610678323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Retract();
		
		[DispId(1610678324)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Send();
		
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Accept([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Decline([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Appointment2 Delegate([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
		
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BusySearchResult StartBusySearch([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object StartDate, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Range);
		
		[DispId(1610940425)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LocalDelete();
		
		[DispId(1611005965)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveChecklistDueDate();
		
		[DispId(1611005966)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UseCommitMethod();
		
		[DispId(1611005967)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Commit();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Annotate([MarshalAs(UnmanagedType.Interface)] [In()] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment6.Clone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Delete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWAppointment6.Forward();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Refresh();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment6.Reply([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ClassName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ReplyToAll, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object IncludeSenderMessageText, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Retract();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment6.Send();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Accept([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Decline([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Appointment2 IGWAppointment6.Delegate([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IGWAppointment6.GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern BusySearchResult IGWAppointment6.StartBusySearch([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object StartDate, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Range);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.UseCommitMethod();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment6.Commit();
	}
	
	
	[Guid("E2165EE5-C271-4C2D-AF60-BEC8E5329C2B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class Appointment7Class : DIGWAppointment7, Appointment7, IGWAppointment7
	{
		
		[DispId(1610678317)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface)] [In()] Note2 Note);
		
		[DispId(1610678318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Clone();
		
		[DispId(1610678319)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();
		
		[DispId(1610678320)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Mail Forward();
		
		[DispId(1610678321)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		
		[DispId(1610678322)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Reply([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ClassName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ReplyToAll, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object IncludeSenderMessageText, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AttachOriginalMessage);
		
		[DispId(1610678323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Retract();
		
		[DispId(1610678324)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message Send();
		
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Accept([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Decline([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Appointment2 Delegate([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
		
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BusySearchResult StartBusySearch([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object StartDate, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Range);
		
		[DispId(1610940425)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void LocalDelete();
		
		[DispId(1611005965)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveChecklistDueDate();
		
		[DispId(1611005966)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UseCommitMethod();
		
		[DispId(1611005967)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Commit();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Annotate([MarshalAs(UnmanagedType.Interface)] [In()] Note2 Note);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment7.Clone();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Delete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Mail IGWAppointment7.Forward();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Refresh();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment7.Reply([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ClassName, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object ReplyToAll, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object IncludeSenderMessageText, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AttachOriginalMessage);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Retract();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Message IGWAppointment7.Send();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Accept([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Decline([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Comment, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Appointment2 IGWAppointment7.Delegate([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object AllInstances);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern double IGWAppointment7.GetDateAdjustment([MarshalAs(UnmanagedType.BStr)] out string Timezone);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern BusySearchResult IGWAppointment7.StartBusySearch([Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object StartDate, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object Range);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.LocalDelete();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.RemoveChecklistDueDate();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.UseCommitMethod();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IGWAppointment7.Commit();
	}
}
