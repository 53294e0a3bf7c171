/*
 * Declares late-bound COM dispatch interfaces for task items, a byte stream and a signature
 * collection, so managed code can call into a COM type library. Every interface here is ComImport
 * and InterfaceIsIDispatch, so each call goes through IDispatch using the member's DispId rather
 * than a vtable slot. The DispIds and GUIDs must therefore match the server's type library, while
 * member order in these declarations does not matter. Object parameters marked Struct travel as
 * VARIANTs, and results that are objects come back as interface pointers wrapped in the library's
 * own types. The three task interfaces share most members, and DIGWTask3 adds one.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Task dispatch interface whose Guid identifies it to COM; FHidden keeps it out of normal type
    /// browsing. Annotate through Send use the same DispIds as the other two task interfaces.
    /// Accept through MoveToMasterTaskList use the same DispIds as DIGWTask3 but not those of
    /// DIGWTask.
    /// </summary>
    [ComImport]
    [Guid("7E000021-E158-11CE-87EB-00805FB4B2BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DIGWTask2
    {
        /// <summary>
        /// The note is passed as a bare interface pointer rather than wrapped in a VARIANT, so the
        /// argument has to be a COM object exposing Note2.
        /// </summary>
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The copy comes back typed as a Message, not as any of the task interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(1610678320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        Mail Forward();
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In][MarshalAs(UnmanagedType.Struct)][Optional] object ClassName, [In][MarshalAs(UnmanagedType.Struct)][Optional] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678323)]
        void Retract();
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        /// <summary>
        /// Accept, Decline, Delegate and MoveToMasterTaskList sit in a separate DispId range from
        /// the members above. They must keep exactly these numbers, because dispatch finds members
        /// by number and not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void Accept([In][Optional][MarshalAs(UnmanagedType.Struct)] object Comment, [In][MarshalAs(UnmanagedType.Struct)][Optional] object AllInstances);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Decline([In][MarshalAs(UnmanagedType.Struct)][Optional] object Comment, [MarshalAs(UnmanagedType.Struct)][Optional][In] object AllInstances);
        /// <summary>
        /// AllInstances may be omitted. The interface pointer the server returns is wrapped as
        /// Task2, so the result can be used through that type directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Task2 Delegate([In][MarshalAs(UnmanagedType.Struct)][Optional] object AllInstances);
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void MoveToMasterTaskList();
    }

    /// <summary>
    /// Byte-stream dispatch interface. Data crosses the boundary as SAFEARRAYs of VT_UI1, which the
    /// marshaler converts to and from managed Array values.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("F53623EB-DDA7-4A1C-B7EA-45B4C7839E3C")]
    public interface DIGWStream
    {
        /// <summary>
        /// maxBytes goes across as a plain int. The bytes come back in a VT_UI1 SAFEARRAY surfaced
        /// as Array, so the Array's Length, not maxBytes, tells the caller how many bytes it
        /// received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678272)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
        Array Read([In] int maxBytes);
        /// <summary>
        /// Both offset and the result are 32-bit ints, so positions beyond Int32.MaxValue cannot be
        /// expressed through this interface. sc is passed as a SeekConstants enum value.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        int Seek([In] int offset, [In] SeekConstants sc);
        /// <summary>
        /// buf must be an Array the marshaler can turn into a VT_UI1 SAFEARRAY, such as a byte[].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678274)]
        void Write([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] Array buf);
    }

    /// <summary>
    /// Signature collection dispatch interface. DefaultMember("Item") together with DispId 0
    /// (DISPID_VALUE) makes Item the default member, so late-bound callers can index the collection
    /// directly. Deriving from IEnumerable lets foreach walk it through the GetEnumerator declared
    /// below.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("DEC30C36-7F78-4747-9233-D31B003EFE96")]
    [DefaultMember("Item")]
    public interface DIGWSignatures : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT, so its type is not fixed here; whatever key the caller passes goes
        /// to the server unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Signature Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Name is marshaled as a BSTR and vr as a VARIANT. The created entry is returned wrapped
        /// as a Signature.
        /// </summary>
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Signature Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object vr);
        /// <summary>
        /// Takes no arguments and hands back a Signature wrapper around whatever interface pointer
        /// the server returns.
        /// </summary>
        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Signature GetDefault();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler adapts it to a managed IEnumerator, which is what makes
        /// foreach work. The new modifier replaces IEnumerable.GetEnumerator with this marshaled
        /// version, and FRestricted hides the member from late-bound browsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Single-signature dispatch interface with two parameterless actions, each reached by its
    /// DispId and returning nothing.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9752FB8E-CE68-49BE-92AF-3E92F0F30657")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface DIGWSignature
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678272)]
        void Delete();
        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Default();
    }

    /// <summary>
    /// Task dispatch interface with the same member names and signatures as DIGWTask2. Annotate
    /// through Send share DispIds with it, but Accept, Decline, Delegate and MoveToMasterTaskList
    /// use a different DispId range. For those four members the two interfaces are therefore not
    /// interchangeable, even though their declarations look alike.
    /// </summary>
    [ComImport]
    [Guid("7D2266ED-E158-11CE-87EB-00805FB4B2BE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWTask
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678317)]
        void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [DispId(1610678319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(1610678320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Mail Forward();
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(1610678322)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([In][MarshalAs(UnmanagedType.Struct)][Optional] object ClassName, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678323)]
        void Retract();
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        /// <summary>
        /// Dispatch resolves this member through the number in its DispId, so it must not be copied
        /// over from DIGWTask2 or DIGWTask3, whose Accept uses a different one.
        /// </summary>
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Accept([In][MarshalAs(UnmanagedType.Struct)][Optional] object Comment, [MarshalAs(UnmanagedType.Struct)][Optional][In] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610743830)]
        void Decline([In][MarshalAs(UnmanagedType.Struct)][Optional] object Comment, [In][MarshalAs(UnmanagedType.Struct)][Optional] object AllInstances);
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Task2 Delegate([In][Optional][MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveToMasterTaskList();
    }

    /// <summary>
    /// Task dispatch interface matching DIGWTask2 member for member, DispIds included, with
    /// LocalDelete added at the end.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7E000029-E158-11CE-87EB-00805FB4B2BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DIGWTask3
    {
        [DispId(1610678317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Annotate([In][MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Clone();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678319)]
        void Delete();
        [DispId(1610678320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        Mail Forward();
        [DispId(1610678321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Same optional-VARIANT rules as the other Reply declarations: omitted arguments reach the
        /// server as missing parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610678322)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Reply([Optional][MarshalAs(UnmanagedType.Struct)][In] object ClassName, [MarshalAs(UnmanagedType.Struct)][Optional][In] object ReplyToAll, [In][Optional][MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610678323)]
        void Retract();
        [DispId(1610678324)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message Send();
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void Accept([In][MarshalAs(UnmanagedType.Struct)][Optional] object Comment, [Optional][MarshalAs(UnmanagedType.Struct)][In] object AllInstances);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void Decline([In][MarshalAs(UnmanagedType.Struct)][Optional] object Comment, [MarshalAs(UnmanagedType.Struct)][Optional][In] object AllInstances);
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Task2 Delegate([Optional][In][MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1610809368)]
        void MoveToMasterTaskList();
        /// <summary>
        /// LocalDelete is the only member unique to DIGWTask3, and its DispId lies above every
        /// other task DispId in this file. Code holding only a DIGWTask or DIGWTask2 reference
        /// cannot call it without first casting to DIGWTask3.
        /// </summary>
        [DispId(1610874887)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LocalDelete();
    }
}
