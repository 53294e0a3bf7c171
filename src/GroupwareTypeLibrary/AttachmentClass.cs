/*
 * Binds the older attachment COM class, which offers only Delete and Save. The public virtual pair
 * carries dispatch ids for late binding, and the explicit IGWAttachment pair serves callers
 * holding that interface; both pairs forward into the COM object. Unlike Attachment3Class it
 * exposes no properties, so reading details such as size or content type needs the IGWAttachment3
 * wrapper instead.
 */
namespace GroupwareTypeLibrary {
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C89C2D30-04AF-11CF-B049-00805F88E602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class AttachmentClass : GroupwareTypeLibrary.DIGWAttachment, GroupwareTypeLibrary.Attachment, GroupwareTypeLibrary.IGWAttachment {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Save passes the target name in as a BSTR. Both dispatch ids here, 0x60030000 and
        /// 0x60030001, equal those on Attachment3Class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        public virtual extern void Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGWAttachment.Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGWAttachment.Save([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    }
}
