/*
 * Provides a managed wrapper for one COM class of the groupware type library. Constructing
 * PhoneMessage3Class activates the COM object registered under the GUID below, and each member
 * call is forwarded to that object. The class holds no managed fields and every method is an
 * extern stub with no body, so all behaviour and state live on the COM side.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The runtime uses this GUID as the class identifier when it creates an instance through COM,
    /// so construction fails unless that class is registered on the machine.
    /// </summary>
    [Guid("AD9F05CA-F4CA-11D1-8D8F-00805FC100D4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
public class PhoneMessage3Class : DIGWPhoneMessage3, PhoneMessage3, IGWPhoneMessage3 {
/// <summary>
/// The public members carry PreserveSig, which keeps their signatures exactly as declared. Each
/// also carries a DispId, the number used for late-bound calls by name; the same method names get
/// the same numbers in PhoneMessage4Class and PhoneMessage5Class.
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
/// Calls made through an IGWPhoneMessage3 reference bind to these explicit implementations, while
/// calls on the class type bind to the public members above. Unlike the public members, these carry
/// neither PreserveSig nor DispId.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage3.Annotate([In] [MarshalAs(UnmanagedType.Interface)] Note2 Note);
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Message IGWPhoneMessage3.Clone();
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage3.Delete();
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Mail IGWPhoneMessage3.Forward();
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage3.Refresh();
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Message IGWPhoneMessage3.Reply([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ClassName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage3.Retract();
[MethodImpl(MethodImplOptions.InternalCall)]
    [return : MarshalAs(UnmanagedType.Interface)]
    extern Message IGWPhoneMessage3.Send();
/// <summary>
/// PhoneMessage4Class and PhoneMessage5Class repeat every member of this class and add three more
/// after this one.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
    extern void IGWPhoneMessage3.LocalDelete();
}
}
