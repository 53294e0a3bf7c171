/*
 * Wraps the DocumentVersionEvent2 coclass as a read-only view. new asks COM for the object under
 * the class Guid, and every getter forwards through InternalCall. All members are explicit
 * IGWDocumentVersionEvent2 properties with no setters, so callers must cast to that interface to
 * read them. The DefaultMember attribute names EventType as the type's default member.
 */
#pragma warning disable 1591

namespace GroupwareTypeLibrary
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// CoClass DocumentVersionEvent2
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3B9BC5AA-F7D3-11D0-B37A-00805F36A375")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("EventType")]
    public class DocumentVersionEvent2Class : DIGWDocumentVersionEvent2, DocumentVersionEvent2, IGWDocumentVersionEvent2
    {
        extern DIGWSession IGWDocumentVersionEvent2.Application
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value crosses as a COM DATE and is exposed as System.DateTime.
        /// </summary>
        extern System.DateTime IGWDocumentVersionEvent2.CreationDate
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern DocumentLibrary IGWDocumentVersionEvent2.DocumentLibrary
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern Document IGWDocumentVersionEvent2.Document
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern DocumentVersion IGWDocumentVersionEvent2.DocumentVersion
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the property named by DefaultMember. Its getter returns an EventTypeConstants
        /// value and has no setter.
        /// </summary>
        extern EventTypeConstants IGWDocumentVersionEvent2.EventType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern DocumentVersionEvents IGWDocumentVersionEvent2.Parent
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value is returned as an interface pointer wrapped as Address.
        /// </summary>
        extern Address IGWDocumentVersionEvent2.User
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value is read as a BSTR. It is the only string property on this class and cannot be
        /// set.
        /// </summary>
        extern string IGWDocumentVersionEvent2.fileName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591
