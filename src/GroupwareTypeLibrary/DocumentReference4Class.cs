/*
 * Wraps a creatable COM class from a groupware type library so .NET code can use it. The Guid
 * serves as the class id, so `new DocumentReference4Class()` creates the COM object. Each method
 * is an extern InternalCall stub with no managed body, and the runtime forwards the call to that
 * object. Each operation appears twice: a public virtual method with a DispId, and an explicit
 * IGWDocumentReference4 implementation. No fields are kept on the managed side.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface((short) 0) is ClassInterfaceType.None, so no class interface is generated and
    /// members are reached through the listed interfaces. TypeLibType((short) 2) is
    /// TypeLibTypeFlags.FCanCreate, marking the class as creatable.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("83654552-261D-11D6-9B21-0008C773BAE4"), ClassInterface((short) 0)]
    public class DocumentReference4Class : DIGWDocumentReference4, DocumentReference4, IGWDocumentReference4
    {
        /// <summary>
        /// Note2 travels as a COM interface pointer. The public member also implicitly implements
        /// any listed interface declaring this signature that has no explicit implementation here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
        public virtual extern void Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        /// <summary>
        /// A call made through an IGWDocumentReference4 reference binds here instead of to the
        /// public method, but both reach the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.Annotate([MarshalAs(UnmanagedType.Interface), In] Note2 Note);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference4.Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWDocumentReference4.Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.Refresh();
        /// <summary>
        /// All four parameters are objects marshaled as VARIANTs (UnmanagedType.Struct). Because
        /// they are marked Optional, C# callers may omit them, and the omitted ones are passed as
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference4.Reply([MarshalAs(UnmanagedType.Struct), Optional, In] object ClassName, [MarshalAs(UnmanagedType.Struct), Optional, In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [Optional, In, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Reply([MarshalAs(UnmanagedType.Struct), In, Optional] object ClassName, [In, MarshalAs(UnmanagedType.Struct), Optional] object ReplyToAll, [Optional, In, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference4.Send();
        /// <summary>
        /// This DispId and those below match the DocumentReference5 and DocumentReference6 classes,
        /// so a late-bound caller can use one id across all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.LocalDelete();
        [DispId(0x6004000b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.RemoveChecklistDueDate();
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.UseCommitMethod();
        /// <summary>
        /// Commit has no managed body, like every other method here, so its behaviour lies wholly
        /// in the COM server.
        /// </summary>
        [DispId(0x6004000d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference4.Commit();
    }
}
