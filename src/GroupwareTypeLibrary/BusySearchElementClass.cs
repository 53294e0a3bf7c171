namespace GroupwareTypeLibrary {
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C89C2D32-04AF-11CF-B049-00805F88E602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class BusySearchElementClass : GroupwareTypeLibrary.DIGWBusySearchElement, GroupwareTypeLibrary.BusySearchElement, GroupwareTypeLibrary.IGWBusySearchElement {
        
        /// <summary>
        /// Address returns the entry's Address as an interface pointer.
        /// </summary>
        extern Address IGWBusySearchElement.Address {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeBlocks and FreeBlocks share the TimeBlocks type, so the same code can walk either
        /// one.
        /// </summary>
        extern TimeBlocks IGWBusySearchElement.TimeBlocks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern TimeBlocks IGWBusySearchElement.FreeBlocks {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Completed is a per-element flag. BusySearchResultClass has its own Completed for the
        /// whole search.
        /// </summary>
        extern bool IGWBusySearchElement.Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TargetType is an AddressTargetTypeConstants value taken from the COM object.
        /// </summary>
        extern AddressTargetTypeConstants IGWBusySearchElement.TargetType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DIGWSession IGWBusySearchElement.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed object and marshalled as IDispatch, so the caller gets a late-bound
        /// reference and must cast it or use dynamic. Parent on the elements collection is typed
        /// BusySearchResult instead.
        /// </summary>
        extern object IGWBusySearchElement.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
