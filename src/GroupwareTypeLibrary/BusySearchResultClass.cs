namespace GroupwareTypeLibrary {
    using System;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C89C2D34-04AF-11CF-B049-00805F88E602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class BusySearchResultClass : GroupwareTypeLibrary.DIGWBusySearchResult, GroupwareTypeLibrary.BusySearchResult, GroupwareTypeLibrary.IGWBusySearchResult {
        
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so any effect shows only in the
        /// properties read after it. Its dispatch id 0x60030000 equals that of Delete on the
        /// attachment classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual extern void Refresh();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IGWBusySearchResult.Refresh();
        
        /// <summary>
        /// BusySearchElements returns the collection wrapped by BusySearchElementsClass, whose
        /// Parent leads back here.
        /// </summary>
        extern BusySearchElements IGWBusySearchResult.BusySearchElements {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CombinedResult has the same BusySearchElement type as each entry of the collection, so
        /// one routine can read both.
        /// </summary>
        extern BusySearchElement IGWBusySearchResult.CombinedResult {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// StartDate comes back as a System.DateTime, and Range is a bare int paired with it. The
        /// declaration gives Range no unit.
        /// </summary>
        extern System.DateTime IGWBusySearchResult.StartDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IGWBusySearchResult.Range {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Completed here covers the whole result. Each element also carries its own Completed.
        /// </summary>
        extern bool IGWBusySearchResult.Completed {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern DIGWSession IGWBusySearchResult.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed Appointment2, so the result links back to an appointment object.
        /// </summary>
        extern Appointment2 IGWBusySearchResult.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    #pragma warning restore 1591
}
