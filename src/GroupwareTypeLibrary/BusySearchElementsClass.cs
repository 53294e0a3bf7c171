namespace GroupwareTypeLibrary {
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;

    #pragma warning disable 1591

    /// <summary>
    /// DefaultMember("Item") with dispatch id 0 lets late-bound callers index the collection
    /// without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C89C2D33-04AF-11CF-B049-00805F88E602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class BusySearchElementsClass : GroupwareTypeLibrary.BusySearchElements, GroupwareTypeLibrary.DIGWBusySearchElements, System.Collections.IEnumerable, GroupwareTypeLibrary.IGWBusySearchElements {
        
        /// <summary>
        /// Unlike the attachment collections, Item takes a plain int rather than a VARIANT, so only
        /// numeric positions can be passed. The COM object decides the valid range and what an
        /// out-of-range index does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BusySearchElement Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The restricted DISPID_NEWENUM method, converted by EnumeratorToEnumVariantMarshaler,
        /// lets foreach walk the elements as objects that must be cast to BusySearchElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern BusySearchElement IGWBusySearchElements.Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Count is reachable only through IGWBusySearchElements and can be paired with Item for an
        /// index loop.
        /// </summary>
        extern int IGWBusySearchElements.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        extern System.Collections.IEnumerator IGWBusySearchElements.GetEnumerator();
        
        extern DIGWSession IGWBusySearchElements.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns the BusySearchResult that holds this collection's type. A caller can
        /// therefore go from a result to its BusySearchElements and back up through Parent.
        /// </summary>
        extern BusySearchResult IGWBusySearchElements.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    #pragma warning restore 1591
}
