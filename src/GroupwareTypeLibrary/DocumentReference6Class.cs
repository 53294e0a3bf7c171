/*
 * Exposes a third COM class from the groupware type library to managed code. Members, signatures
 * and DispIds mirror the DocumentReference4 and DocumentReference5 wrappers, while the class Guid
 * and the implemented interfaces switch to the DocumentReference6 set. Calls to any member go
 * straight to the runtime as InternalCall externs and reach the COM object that `new
 * DocumentReference6Class()` created, with no managed logic or fields in between. Each operation
 * is declared once publicly with a DispId and once explicitly for IGWDocumentReference6.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes construction create the COM object. ClassInterfaceType.None
    /// (0) suppresses a generated class interface, and FCanCreate (2) marks the class as creatable.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("938AC87C-AA56-4FB8-95D6-65CC5CDABD41"), ComImport]
    public class DocumentReference6Class : DIGWDocumentReference6, DocumentReference6, IGWDocumentReference6
    {
        /// <summary>
        /// The public virtual declaration serves late-bound dispatch through its DispId and any
        /// listed interface that declares this signature without an explicit implementation.
        /// </summary>
        [DispId(0x6001002d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        /// <summary>
        /// This explicit implementation takes calls made through IGWDocumentReference6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
        [DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference6.Clone();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.Delete();
        /// <summary>
        /// Forward is the only method whose result is typed Mail. Clone, Reply and Send hand back
        /// Message wrappers.
        /// </summary>
        [DispId(0x60010030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Mail IGWDocumentReference6.Forward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.Refresh();
        /// <summary>
        /// Each argument is an object sent as a VARIANT. Because each is Optional, a caller may
        /// supply any subset from the left, and C# fills the rest with Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference6.Reply([Optional, In, MarshalAs(UnmanagedType.Struct)] object ClassName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [MarshalAs(UnmanagedType.Struct), In, Optional] object AttachOriginalMessage);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        public virtual extern Message Reply([Optional, MarshalAs(UnmanagedType.Struct), In] object ClassName, [Optional, MarshalAs(UnmanagedType.Struct), In] object ReplyToAll, [Optional, MarshalAs(UnmanagedType.Struct), In] object IncludeSenderMessageText, [In, MarshalAs(UnmanagedType.Struct), Optional] object AttachOriginalMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
        public virtual extern void Retract();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.Retract();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Message Send();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Message IGWDocumentReference6.Send();
        /// <summary>
        /// The DispIds from LocalDelete onward match the other two classes, so code that dispatches
        /// by id works unchanged on this version.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void LocalDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.LocalDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000b)]
        public virtual extern void RemoveChecklistDueDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.RemoveChecklistDueDate();
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void UseCommitMethod();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.UseCommitMethod();
        /// <summary>
        /// Commit, like the other methods, has no managed body, so its behaviour lies wholly in the
        /// COM server.
        /// </summary>
        [DispId(0x6004000d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWDocumentReference6.Commit();
    }
}
