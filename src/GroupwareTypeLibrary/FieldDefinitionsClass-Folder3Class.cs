/*
 * Declares managed wrappers for COM classes and one enumeration of field types from a groupware
 * type library, so .NET code can create and call those objects. Each class carries a CLSID in its
 * Guid attribute, and constructing one with new asks the runtime to create the registered COM
 * object. Every method and property is extern with no managed body, so each call goes to that COM
 * object. The collection classes expose Item, Add and enumeration, the filter class exposes its
 * text through properties, and the two folder classes share one member set. Where Count, Parent
 * and Application exist, they are declared only as explicit IGW interface members.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM sees only the
    /// implemented interfaces. DefaultMember("Item") lets default-member callers index the
    /// collection directly, e.g. defs("Name"), which resolves to Item. Changing the Guid points
    /// creation at a different COM class, and a CLSID that is not registered makes new fail with a
    /// COMException.
    /// </summary>
    [ComImport, Guid("C89C2D52-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FieldDefinitionsClass : FieldDefinitions, DIGWFieldDefinitions, System.Collections.IEnumerable, IGWFieldDefinitions
    {
        /// <summary>
        /// Add builds a field definition from a name marshalled as a BSTR and a FieldTypeConstants
        /// value, and returns it as an interface pointer. The DispId is the number IDispatch
        /// callers use to reach this method, so it must stay as written.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldDefinition Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] FieldTypeConstants FieldType);
        /// <summary>
        /// DispId 0 marks Item as the COM default member, matching DefaultMember on the class. Key
        /// and Type travel as VARIANTs. Type is Optional, so C# callers may leave it out, and
        /// Type.Missing is passed in its place.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FieldDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DispId -4 is the standard COM new-enum ID. The custom marshaler wraps the IEnumVARIANT
        /// returned by the object in an IEnumerator, so foreach works on this collection. Items
        /// come back as object and need a cast to FieldDefinition. FRestricted hides the member
        /// from type-library browsers and scripting clients.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// These explicit implementations answer calls made through an IGWFieldDefinitions
        /// reference. By C# rules they take precedence over the public methods with the same
        /// signature for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FieldDefinition IGWFieldDefinitions.Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] FieldTypeConstants FieldType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern FieldDefinition IGWFieldDefinitions.Item([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Count has no public counterpart on the class, so code holding a FieldDefinitionsClass
        /// must cast to IGWFieldDefinitions to read it.
        /// </summary>
        extern int IGWFieldDefinitions.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFieldDefinitions.GetEnumerator();
        /// <summary>
        /// Parent is marshalled as IDispatch and typed object, so callers must cast it or bind late
        /// to use it.
        /// </summary>
        extern object IGWFieldDefinitions.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Application returns a DIGWSession. Like Count and Parent, it exists only on
        /// IGWFieldDefinitions.
        /// </summary>
        extern DIGWSession IGWFieldDefinitions.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Field type codes passed by value to the Add methods of both field collections. No member has
    /// the value 0, so default(FieldTypeConstants), or an enum field left unset, holds 0 and
    /// matches no named constant.
    /// </summary>
    public enum FieldTypeConstants
    {
        /// <summary>
        /// These values cross COM as plain integers, so renumbering any of them changes what the
        /// COM object receives.
        /// </summary>
        egwString = 1,
        egwNumeric = 2,
        egwDate = 3,
        egwBinary = 4,
        egwReserved = 5
    }

    /// <summary>
    /// Follows the same pattern as FieldDefinitionsClass: it has its own CLSID, Item as the default
    /// member, and Count, Parent and Application only through the interface. The differences lie in
    /// the member signatures below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C89C2D50-04AF-11CF-B049-00805F88E602")]
    public class FieldsClass : Fields, DIGWFields, System.Collections.IEnumerable, IGWFields
    {
        /// <summary>
        /// Item takes the key and an optional FldType, both as VARIANTs, and returns a Field.
        /// DispId 0 makes it the default member.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Field Item([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FldType);
        /// <summary>
        /// Unlike the Add on field definitions, this Add takes a third VARIANT, Value, along with
        /// the name and type. Its DispId is 0x60020001 rather than 0x60020000.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Field Add([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] FieldTypeConstants FldType, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Field IGWFields.Item([In, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FldType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Field IGWFields.Add([In, MarshalAs(UnmanagedType.BStr)] string FieldName, [In] FieldTypeConstants FldType, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Count, Parent and Application again appear only as explicit IGWFields members, so
        /// reading them needs a cast to IGWFields.
        /// </summary>
        extern int IGWFields.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFields.GetEnumerator();
        extern object IGWFields.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        extern DIGWSession IGWFields.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Marks Expression rather than Item as the default member, as seen through reflection. Unlike
    /// the collection classes, it has no GetEnumerator.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Expression"), Guid("C89C2D53-04AF-11CF-B049-00805F88E602")]
    public class FilterClass : DIGWFilter, Filter, IGWFilter
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void TouchAccessedDate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFilter.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFilter.TouchAccessedDate();
        /// <summary>
        /// Name, Expression and Description are read-write string properties reachable only through
        /// IGWFilter. Each setter passes the managed string in as a BSTR.
        /// </summary>
        extern string IGWFilter.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        extern string IGWFilter.Expression
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// LastAccessedDate has only a getter, so managed code cannot assign it. The runtime
        /// converts the COM date value into a DateTime.
        /// </summary>
        extern DateTime IGWFilter.LastAccessedDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern string IGWFilter.Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Application and Parent use the same marshalling as on the collection classes: an
        /// interface pointer for the session, and an IDispatch typed object for the parent.
        /// </summary>
        extern DIGWSession IGWFilter.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern object IGWFilter.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Wraps the filter collection. Item is the default member and GetEnumerator provides
    /// enumeration, and there is also a Refresh method that the field collections lack.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C89C2D54-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None)]
    public class FiltersClass : Filters, DIGWFilters, System.Collections.IEnumerable, IGWFilters
    {
        /// <summary>
        /// Item takes a single VARIANT key, vr, with no optional type argument, unlike Item on the
        /// field collections.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Filter Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        /// <summary>
        /// Add takes two BSTRs, a filter name and an expression, and returns a Filter interface.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Filter Add([In, MarshalAs(UnmanagedType.BStr)] string FilterName, [In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Filter IGWFilters.Item([In, MarshalAs(UnmanagedType.Struct)] object vr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Filter IGWFilters.Add([In, MarshalAs(UnmanagedType.BStr)] string FilterName, [In, MarshalAs(UnmanagedType.BStr)] string Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFilters.Refresh();
        /// <summary>
        /// Count, Application and Parent are reachable only after casting to IGWFilters.
        /// </summary>
        extern int IGWFilters.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator IGWFilters.GetEnumerator();
        extern DIGWSession IGWFilters.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern object IGWFilters.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// Has no default member and no enumeration. Each of its five methods is declared once publicly
    /// with a DispId and once as an explicit IGWFolder2 implementation.
    /// </summary>
    [ComImport, Guid("C89C2D5D-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Folder2Class : DIGWFolder2, Folder2, IGWFolder2
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Move takes the destination as the Folder interface, so any object implementing Folder
        /// can be passed, not only a Folder2.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Refresh();
        /// <summary>
        /// FindMessages passes Condition as a VARIANT, so its type is not checked at compile time,
        /// and it returns a MessageList interface. Its DispId jumps from 0x60020002 to 0x60020012,
        /// and late-bound callers depend on that exact value.
        /// </summary>
        [DispId(0x60020012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageList FindMessages([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        /// <summary>
        /// ChangeOwner's DispId, 0x60030000, lies outside the 0x6002xxxx range of the other
        /// methods, and IDispatch callers must use it as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] Address pAddress);
        /// <summary>
        /// These explicit members answer calls made through an IGWFolder2 reference, while the
        /// public methods above answer calls on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder2.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder2.Move([In, MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder2.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWFolder2.FindMessages([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder2.ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] Address pAddress);
    }

    /// <summary>
    /// Has the same members, signatures and DispIds as Folder2Class, but a different CLSID and the
    /// IGWFolder3 interfaces, so new Folder3Class() creates a different COM class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4A70F285-A98E-11CF-8C91-00805F6C4BEF"), ClassInterface(ClassInterfaceType.None)]
    public class Folder3Class : DIGWFolder3, Folder3, IGWFolder3
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(0x60020001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MessageList FindMessages([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        /// <summary>
        /// As on Folder2Class, ChangeOwner keeps the separate 0x60030000 DispId and takes an
        /// Address interface.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] Address pAddress);
        /// <summary>
        /// These explicit members answer calls made through an IGWFolder3 reference, while the
        /// public methods above answer calls on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder3.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder3.Move([In, MarshalAs(UnmanagedType.Interface)] Folder pDestination);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder3.Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern MessageList IGWFolder3.FindMessages([In, MarshalAs(UnmanagedType.Struct)] object Condition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWFolder3.ChangeOwner([In, MarshalAs(UnmanagedType.Interface)] Address pAddress);
    }
}
