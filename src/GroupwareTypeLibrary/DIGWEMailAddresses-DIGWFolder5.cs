/*
 * Declares late-bound COM dispatch interfaces for a groupware type library's e-mail address,
 * field, field definition, filter and folder objects. No method here has managed code; the runtime
 * routes each call through IDispatch::Invoke using the member's DispId. The four collection
 * interfaces pair Add and an Item lookup with a GetEnumerator at DispId -4, and a custom marshaler
 * on that method lets foreach walk the server's enumerator. The numbered variants (DIGWField2,
 * DIGWFolder2 to DIGWFolder5) repeat the earlier members with identical DispIds, and all but
 * DIGWFolder3 add at least one member, so calls keep reaching the same server members when code
 * moves to a newer interface. No interface holds state of its own; every object passed in or
 * returned is a COM object behind a runtime wrapper.
 */
namespace GroupwareTypeLibrary {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GuidAttribute supplies the interface ID the runtime asks the COM object for when a
    /// wrapper is cast to this type, so a cast fails if the object does not answer to that ID.
    /// ComImport marks the type as defined by the server's type library rather than by managed
    /// code. DefaultMember names Item, which also holds DispId 0 below, as the default member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("54E51E41-7897-11D6-9B6F-0008C773BAE4")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWEMailAddresses : System.Collections.IEnumerable {
        
        /// <summary>
        /// Add sends the new address as a BSTR and returns the created EmailAddress as an interface
        /// pointer wrapped by the runtime. A null string goes over as a null BSTR. Nothing on the
        /// managed side checks for empty or duplicate addresses, so any such rule lives in the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EmailAddress Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string NewEmailAddress);
        
        /// <summary>
        /// DispId 0 is the dispatch default member, which late-bound callers reach without naming
        /// Item. The index is a plain int, so range checks, and whether counting starts at zero or
        /// one, are left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        EmailAddress Item([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler turns the IEnumVARIANT
        /// the server returns into a managed IEnumerator, and that is what lets foreach walk the
        /// addresses. The new modifier hides IEnumerable.GetEnumerator, so calls through this
        /// interface carry this DispId and this marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Dispatch interface for a field object exposing only Delete. Because it is IDispatch-based,
    /// the DispId on each member decides which server member a call reaches, not the member's
    /// position in the declaration.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("81A81B00-03DC-11CF-B049-00805F88E602")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWField {
        
        /// <summary>
        /// Delete takes no arguments and returns nothing. DIGWField2.Delete reuses its DispId
        /// 0x60010005, so both interfaces invoke the same server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010005)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
    }
    
    /// <summary>
    /// Repeats DIGWField's Delete under the same DispId and adds Validate, so a caller can switch
    /// to this interface without changing how deletion is dispatched. It has its own interface ID,
    /// and a wrapper cast to it succeeds only if the object answers to that ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67242E71-C0AF-11D0-B337-00805F36A375")]
    [System.Reflection.DefaultMemberAttribute("Value")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWField2 {
        
        /// <summary>
        /// Must keep DispId 0x60010005 to stay interchangeable with DIGWField.Delete. Renumbering
        /// it would send late-bound calls to a different or absent server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010005)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Validate passes vr as a VARIANT, so any boxed managed value can be supplied, and it
        /// returns the server's answer as a bool. No checking of vr happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Validate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vr);
    }
    
    /// <summary>
    /// Dispatch interface for a field definition, offering Delete and a lookup-table query. Its
    /// Delete uses DispId 0x60020000 rather than DIGWField's 0x60010005, so like-named members
    /// cannot be assumed to share dispatch numbers across interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("67242E74-C0AF-11D0-B337-00805F36A375")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFieldDefinition2 {
        
        /// <summary>
        /// Delete is dispatched by 0x60020000 here. Copying the DispId from DIGWField would make
        /// the call reach whatever member the server registers under that other number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// GetLookupTable sends vValue as a VARIANT, and the parameter is marked optional in
        /// metadata, so it may be passed as missing. The result comes back as a wrapped
        /// LookupTableEntries interface. How the server treats a missing value is not decided here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020001)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        LookupTableEntries GetLookupTable([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vValue);
    }
    
    /// <summary>
    /// Collection of field definitions with the same DispId layout as DIGWEMailAddresses: Add at
    /// 0x60010000, Item at 0 and GetEnumerator at -4. Unlike that collection, its Item is keyed by
    /// a VARIANT rather than an int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F33835A4-2030-11CF-972B-00608C85E0F4")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFieldDefinitions : System.Collections.IEnumerable {
        
        /// <summary>
        /// Add sends Name as a BSTR and FieldType as a FieldTypeConstants enum, which marshals as
        /// its underlying integer. The new FieldDefinition comes back wrapped. Name clashes and
        /// invalid types are left for the server to report.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        FieldDefinition Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] FieldTypeConstants FieldType);
        
        /// <summary>
        /// Key travels as a VARIANT, so the lookup key may be any boxed value the server accepts,
        /// and Type is an optional second VARIANT. With DispId 0 this method is also what a
        /// late-bound default access reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        FieldDefinition Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Uses the same enumerator pattern as the address collection: DispId -4 plus the
        /// enumerator marshaler lets foreach iterate the field definitions. Each item arrives as an
        /// object that the caller casts to the interface it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Collection of fields. It differs from the field-definition collection in that Item comes
    /// first at DispId 0 while Add sits at 0x60010001, and its Add also carries an initial value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9B7D43C0-03DC-11CF-B049-00805F88E602")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFields : System.Collections.IEnumerable {
        
        /// <summary>
        /// Item takes Key as a VARIANT and an optional FldType VARIANT, and returns a wrapped
        /// Field. Because it holds DispId 0, late-bound indexing on the collection lands here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Field Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object FldType);
        
        /// <summary>
        /// FieldName goes over as a BSTR, FldType as the enum's integer and Value as a VARIANT, so
        /// the managed type of Value decides the VARIANT type the server sees. For example, a boxed
        /// int arrives as a 4-byte integer VARIANT and a string arrives as a BSTR VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Field Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FieldName, [System.Runtime.InteropServices.InAttribute()] FieldTypeConstants FldType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The enumerator at DispId -4 is marshaled to a managed IEnumerator, as in the other
        /// collections, so foreach over this wrapper walks the server's fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Dispatch interface for a filter object with two argument-less methods, Delete and
    /// TouchAccessedDate, at the consecutive DispIds 0x60010000 and 0x60010001.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6CC58241-184F-11CF-AA9E-00608CBB87CE")]
    [System.Reflection.DefaultMemberAttribute("Expression")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFilter {
        
        /// <summary>
        /// Delete takes and returns nothing. Whatever it changes belongs to the server object
        /// behind the wrapper, not to any managed state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// TouchAccessedDate takes no arguments, so the caller passes no date; any value it sets
        /// comes from the server side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TouchAccessedDate();
    }
    
    /// <summary>
    /// Collection of filters with Item, Add, Refresh and an enumerator. Among the collections
    /// declared here, it is the only one with a Refresh member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("95461E61-348C-11CF-AFA5-00608C79BC42")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFilters : System.Collections.IEnumerable {
        
        /// <summary>
        /// Item takes a single VARIANT vr, with no optional type argument, and returns a wrapped
        /// Filter. DispId 0 makes it the default member for late-bound access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Filter Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// Add sends both FilterName and Expression as BSTRs. The expression text is neither parsed
        /// nor checked on the managed side, so an invalid expression can only be reported by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Filter Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FilterName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Expression);
        
        /// <summary>
        /// Refresh takes and returns nothing. Its DispId 0x60010002 equals the folder interfaces'
        /// Refresh, but those belong to different objects, so the match carries no meaning across
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010002)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// The enumerator at DispId -4 is marshaled to a managed IEnumerator, so foreach yields the
        /// filters as objects to be cast to Filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// First of five folder interfaces. Unlike the collections above it has no DefaultMember
    /// attribute, and its four members fix the DispIds that DIGWFolder2 through DIGWFolder5 repeat
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4A70F281-A98E-11CF-8C91-00805F6C4BEF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFolder {
        
        /// <summary>
        /// Delete at 0x60010000, the same number in every folder interface, so a call through any
        /// version reaches the same server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Move passes the destination as a Folder interface pointer. A null destination is sent as
        /// a null pointer, and accepting or rejecting it is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination);
        
        /// <summary>
        /// Refresh at 0x60010002 takes no arguments and returns nothing, and it keeps this number
        /// in all five folder interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010002)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// FindMessages sends Condition as a VARIANT, so its form is whatever boxed value the
        /// server accepts, and returns a wrapped MessageList. The DispId 0x60010012 is reused by
        /// every later folder interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010012)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MessageList FindMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Condition);
    }
    
    /// <summary>
    /// Repeats DIGWFolder's four members at their DispIds and adds ChangeOwner at 0x60020000.
    /// Switching a caller from DIGWFolder to this interface therefore changes nothing for the
    /// existing calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4A70F282-A98E-11CF-8C91-00805F6C4BEF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFolder2 {
        
        /// <summary>
        /// Delete keeps 0x60010000; keeping it equal to DIGWFolder's value is what lets either
        /// interface drive the same server member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// The destination is still typed as Folder rather than DIGWFolder2, so a caller holding
        /// only a DIGWFolder2 reference must cast it to Folder before passing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination);
        
        /// <summary>
        /// Refresh is unchanged from DIGWFolder in both DispId and signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010002)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// FindMessages keeps 0x60010012 and its VARIANT Condition argument, so existing search
        /// calls move across versions untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010012)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MessageList FindMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Condition);
        
        /// <summary>
        /// ChangeOwner, first present in this version, passes pAddress as an Address interface
        /// pointer. A null reference goes over as a null pointer, and any check on it is left to
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ChangeOwner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Address pAddress);
    }
    
    /// <summary>
    /// Declares the same five members at the same DispIds as DIGWFolder2 and adds none. Only its
    /// interface ID differs, so a wrapper cast to it succeeds only when the object answers to that
    /// ID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4A70F284-A98E-11CF-8C91-00805F6C4BEF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFolder3 {
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Move keeps both its DispId and its Folder-typed destination, so the rules described for
        /// the earlier folder interfaces apply unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010002)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// FindMessages keeps the shared 0x60010012 and the VARIANT Condition argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010012)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MessageList FindMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Condition);
        
        /// <summary>
        /// ChangeOwner keeps 0x60020000 from DIGWFolder2, so owner changes dispatch the same way
        /// through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ChangeOwner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Address pAddress);
    }
    
    /// <summary>
    /// Carries every DIGWFolder3 member at the same DispIds and adds GetQuickMessagesCollection at
    /// 0x60040001.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0A29E9C-7E30-4099-8A22-BA63E5A18A68")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFolder4 {
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination);
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010002)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010012)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MessageList FindMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Condition);
        
        /// <summary>
        /// ChangeOwner still sits at 0x60020000, so code written against DIGWFolder2 or DIGWFolder3
        /// keeps working after moving to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ChangeOwner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Address pAddress);
        
        /// <summary>
        /// StartDate is a DateTime, which the interop layer converts to an OLE Automation DATE;
        /// that format keeps the clock value but not DateTime.Kind. eHowBuildList is sent as its
        /// enum integer, and the resulting QuickMessages comes back wrapped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60040001)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        QuickMessages GetQuickMessagesCollection([System.Runtime.InteropServices.InAttribute()] System.DateTime StartDate, [System.Runtime.InteropServices.InAttribute()] QuickMessagesCreationConstants eHowBuildList);
    }
    
    /// <summary>
    /// Carries every DIGWFolder4 member at the same DispIds and adds GetQuickMessagesCollectionExt
    /// at 0x60050000. Among the quick-message methods it is the only one with a third, boolean
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9CAFFDE6-4179-49AF-A1E4-F94385907877")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(4112)))]
    public interface DIGWFolder5 {
        
        /// <summary>
        /// Delete still uses 0x60010000, the number shared by all five folder interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Move keeps 0x60010001 and the same Folder-typed destination, so a reference held as
        /// DIGWFolder5 must be cast to Folder before it can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010001)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Folder pDestination);
        
        /// <summary>
        /// Refresh keeps 0x60010002 with no arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010002)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// FindMessages keeps 0x60010012 and returns a wrapped MessageList, as in the earlier
        /// folder interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60010012)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        MessageList FindMessages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object Condition);
        
        /// <summary>
        /// ChangeOwner keeps 0x60020000 and its Address interface argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60020000)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ChangeOwner([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Address pAddress);
        
        /// <summary>
        /// Same signature and DispId as in DIGWFolder4, so existing calls to the two-argument form
        /// keep working when a caller moves to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60040001)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        QuickMessages GetQuickMessagesCollection([System.Runtime.InteropServices.InAttribute()] System.DateTime StartDate, [System.Runtime.InteropServices.InAttribute()] QuickMessagesCreationConstants eHowBuildList);
        
        /// <summary>
        /// Takes the same StartDate and build-mode arguments plus bIncludeHidden as a bool. Whether
        /// passing false yields the same list as the two-argument method is decided by the server,
        /// since nothing here links the two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x60050000)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        QuickMessages GetQuickMessagesCollectionExt([System.Runtime.InteropServices.InAttribute()] System.DateTime StartDate, [System.Runtime.InteropServices.InAttribute()] QuickMessagesCreationConstants eHowBuildList, [System.Runtime.InteropServices.InAttribute()] bool bIncludeHidden);
    }
}
