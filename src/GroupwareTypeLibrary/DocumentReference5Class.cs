/*
 * Presents a second creatable COM class from the same groupware type library as a managed wrapper.
 * Its members match DocumentReference4Class in name, signature and DispId, but it has its own
 * class Guid and its own interface set, DIGWDocumentReference5, DocumentReference5 and
 * IGWDocumentReference5. Every method is an extern InternalCall declaration that the runtime
 * routes to the COM object created from that Guid. Each operation pairs a public virtual entry for
 * late-bound and class-typed callers with an explicit IGWDocumentReference5 entry.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute order differs from the other classes, but the values mean the same:
    /// ClassInterfaceType.None and the FCanCreate type-library flag.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("938AC879-AA56-4FB8-95D6-65CC5CDABD41")]
    public class DocumentReference5Class : DIGWDocumentReference5, DocumentReference5, IGWDocumentReference5
    {
        /// <summary>
        /// The public method carries DispId 0x6001002d, the same id used for Annotate in the other
        /// two classes. The Note2 argument is passed in as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// An explicit interface implementation is reachable only through an IGWDocumentReference5
        /// reference, never through the class type itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// The returned COM interface pointer is exposed as a Message. Forward below returns Mail
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference5.Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWDocumentReference5.Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.Refresh();
        /// <summary>
        /// The four Optional object parameters are marshaled as VARIANTs, and C# callers that leave
        /// them out pass Type.Missing. What each value means is left to the COM server, since
        /// nothing here inspects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference5.Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        public virtual extern Message Reply([In, MarshalAs(UnmanagedType.Struct), Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [DispId(0x60010033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.Retract();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60010034), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern Message Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference5.Send();
        /// <summary>
        /// The DispId block shifts here from the 0x6001 range to 0x6003 and then to 0x6004. The
        /// same ids appear in all three classes.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.LocalDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000b)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000c)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.UseCommitMethod();
        /// <summary>
        /// Commit is the last pair; the explicit twin after it exposes the same call through
        /// IGWDocumentReference5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000d)]
        public virtual extern void Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference5.Commit();
    }
}
