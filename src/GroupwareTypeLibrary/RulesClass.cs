/*
 * Wraps a creatable COM rules collection so managed code can index it, add entries and enumerate
 * it with foreach. No member has a managed body: every member is extern with InternalCall, so the
 * runtime forwards each call to the COM object identified by the class Guid. The public members
 * serve callers that bind by DispId. The explicit IGWRules members answer calls made through that
 * interface, which is the only route to Application, Count and Parent here.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C89C2D39-04AF-11CF-B049-00805F88E602"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RulesClass : Rules, DIGWRules, IEnumerable, IGWRules
    {
        /// <summary>
        /// DispId 0 together with DefaultMember("Item") makes Item the default member, so
        /// late-bound callers can index the collection directly with an integer identifier instead
        /// of naming Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rule Item([In] int Identifier);
        /// <summary>
        /// Name is marshaled as a BSTR and sequence as a VARIANT that callers may leave out; the
        /// new Rule comes back as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Rule Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] RuleConstants Event, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sequence);
        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler turns the IEnumVARIANT
        /// the COM object returns into an IEnumerator, which is what lets foreach walk the rules;
        /// TypeLibFunc flag 1 marks the function restricted in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SuppressMessage("Microsoft.Interoperability", "CA1415:DeclarePInvokesCorrectly"), DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Rule IGWRules.Item([In] int Identifier);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Rule IGWRules.Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] RuleConstants Event, [Optional, In, MarshalAs(UnmanagedType.Struct)] object sequence);

        [MethodImpl(MethodImplOptions.InternalCall), SuppressMessage("Microsoft.Interoperability", "CA1415:DeclarePInvokesCorrectly"), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWRules.GetEnumerator();

        extern DIGWSession IGWRules.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern int IGWRules.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern Account IGWRules.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
