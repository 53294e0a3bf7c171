/*
 * Provides a managed wrapper for a third COM phone message class, activated through the GUID below
 * when PhoneMessage5Class is constructed. Its member list, parameter marshalling and dispatch
 * numbers match PhoneMessage4Class, and only the GUID and the IGWPhoneMessage5 interface differ.
 * Every method is an extern stub that forwards to the COM object, so no managed state is held
 * here.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// COM creates the object under this identifier, so the class must be registered under it
    /// before the constructor can succeed.
    /// </summary>
    [Guid("7816A3A7-7CE5-48D0-9CF7-501F5B34BB50")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
public class PhoneMessage5Class : DIGWPhoneMessage5, PhoneMessage5, IGWPhoneMessage5 {
/// <summary>
/// PreserveSig keeps each public signature as declared. The DispIds repeat the values used by
/// PhoneMessage3Class and PhoneMessage4Class for the same names, so late-bound callers find these
/// members by the same numbers.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678317)]
public virtual extern void Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note) ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678318)]
[return : MarshalAs(UnmanagedType.Interface)]
public virtual extern Message Clone() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678319)]
public virtual extern void Delete() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678320)]
[return : MarshalAs(UnmanagedType.Interface)]
public virtual extern Mail Forward() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678321)]
public virtual extern void Refresh() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678322)]
[return : MarshalAs(UnmanagedType.Interface)]
public virtual extern Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage) ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678323)]
public virtual extern void Retract() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610678324)]
[return : MarshalAs(UnmanagedType.Interface)]
public virtual extern Message Send() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610809367)]
public virtual extern void LocalDelete() ;
/// <summary>
/// These three members share their DispIds with PhoneMessage4Class and are absent from
/// PhoneMessage3Class.
/// </summary>
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610874892)]
public virtual extern void RemoveChecklistDueDate() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610874893)]
public virtual extern void UseCommitMethod() ;
[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
[DispId(1610874894)]
public virtual extern void Commit() ;
/// <summary>
/// Calls made through an IGWPhoneMessage5 reference land on these explicit implementations, which
/// carry no PreserveSig or DispId. Calls on the class type use the public members.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Message IGWPhoneMessage5.Clone();
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.Delete();
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Mail IGWPhoneMessage5.Forward();
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.Refresh();
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Message IGWPhoneMessage5.Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.Retract();
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Message IGWPhoneMessage5.Send();
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.LocalDelete();
/// <summary>
/// The three later members are reachable through IGWPhoneMessage5 as well as on the class.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.RemoveChecklistDueDate();
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.UseCommitMethod();
/// <summary>
/// Last member of the class, in the same order as the public declarations above.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage5.Commit();
}
}
