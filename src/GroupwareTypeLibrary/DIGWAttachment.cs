/*
 * Declares a dispatch-only COM interface whose two members are reached through IDispatch by
 * DispId: Delete takes nothing, and Save takes a file name.
 */
#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DIGWAttachment Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("FB4B4421-1465-11CF-A516-0020AF058117")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    public interface DIGWAttachment
    {
        /// <summary>
        /// Delete has the same DispId in DIGWAttachment2 and DIGWAttachment3, so it binds
        /// identically through all three interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678272)]
        void Delete();
        
        /// <summary>
        /// Save's fileName is required and is passed as a BSTR that the marshaler allocates for the
        /// call and frees afterwards; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610678273)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
    }
}
#pragma warning restore 1591
