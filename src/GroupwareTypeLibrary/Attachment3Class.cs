/*
 * Binds a COM attachment object into managed code. The runtime creates or wraps the COM object,
 * and every extern member is routed straight to it, so none of them has a managed body. Delete and
 * Save appear twice: once as public virtual methods tagged with dispatch ids for late-bound
 * callers, and once as explicit IGWAttachment3 members for callers holding that interface. The
 * read-only properties exist only on IGWAttachment3, so a caller must cast to that interface to
 * read them. Strings cross as BSTRs and object references as COM interface pointers, as each
 * return attribute directs.
 */
namespace GroupwareTypeLibrary {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a GUID makes `new Attachment3Class()` ask COM for the class registered under
    /// that id. ClassInterfaceType.None gives it no generated class interface, and TypeLibType flag
    /// 2 marks it creatable. If the COM class is not registered, the failure shows up at
    /// construction, not at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("706ED598-5CC2-4771-A711-DD355D2692CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class Attachment3Class : GroupwareTypeLibrary.DIGWAttachment3, GroupwareTypeLibrary.Attachment3, GroupwareTypeLibrary.IGWAttachment3 {
        
        /// <summary>
        /// InternalCall on an extern method means the runtime supplies the call into the COM
        /// object. The dispatch id is the number an IDispatch caller uses for this method. The same
        /// value sits on Delete in AttachmentClass and on Refresh in BusySearchResultClass, so ids
        /// are only distinct within one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// fileName is marshalled in as a BSTR. InAttribute makes it one-way, so nothing the COM
        /// side does to the string flows back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Explicit implementation reached when the object is held as IGWAttachment3. Unlike the
        /// public Delete above, it carries no PreserveSig flag and no dispatch id, yet it calls
        /// into the same COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGWAttachment3.Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGWAttachment3.Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// Application returns the session as an interface pointer. Every property in this class
        /// has only a getter, so the wrapper offers no way to set any of them.
        /// </summary>
        extern DIGWSession IGWAttachment3.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ObjType comes back as an AttachmentTypeConstants value, with names defined for 0 through
        /// 6. Any other number is still a legal value of the enum in C#, so a switch over it needs
        /// a default branch.
        /// </summary>
        extern AttachmentTypeConstants IGWAttachment3.ObjType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IGWAttachment3.DisplayName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property is spelled fileName with a lower-case f, like the parameter of Save, and
        /// code going through IGWAttachment3 must use that exact spelling.
        /// </summary>
        extern string IGWAttachment3.fileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Message and Parent return other objects of this library as interface pointers. Parent is
        /// typed as Attachments, the interface AttachmentsClass implements, not Attachments2.
        /// </summary>
        extern Message IGWAttachment3.Message {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern Attachments IGWAttachment3.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AttachmentSize is a 32-bit int, so it cannot hold a value above 2,147,483,647.
        /// </summary>
        extern int IGWAttachment3.AttachmentSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern System.DateTime IGWAttachment3.ModifiedDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Stream returns a GWStream interface pointer. IGWAttachments2 has a property of the same
        /// name and type.
        /// </summary>
        extern GWStream IGWAttachment3.Stream {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ContentType and ContentId come back as BSTR strings. AddEx in Attachments2Class takes
        /// optional arguments with the same names.
        /// </summary>
        extern string IGWAttachment3.ContentType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        extern string IGWAttachment3.ContentId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Hidden has no MarshalAs attribute, so the default COM-to-bool conversion applies.
        /// </summary>
        extern bool IGWAttachment3.Hidden {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
