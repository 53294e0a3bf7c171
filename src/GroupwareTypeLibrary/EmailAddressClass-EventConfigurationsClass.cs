/*
 * Declares managed wrappers for COM classes of a groupware object model: e-mail addresses, events,
 * event collections and event configurations, plus two integer enums. Each class is marked
 * ComImport and its extern members have no managed body, so every call is forwarded to the
 * underlying COM object and nothing is cached on the managed side. Objects link upward through
 * Parent: address to address list, event to event collection to account, and configuration to
 * configuration list to account. Each also exposes Application to reach the session. Collections
 * are read with Item or Count and walked through an enumerator marshaled from COM.
 */
namespace GroupwareTypeLibrary
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and callers
    /// go through the listed interfaces. TypeLibType 2 is FCanCreate. Constructing the class with
    /// new asks COM to create the object registered under this Guid.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("54E51E48-7897-11D6-9B6F-0008C773BAE4")]
    public class EmailAddressClass : DIGWEMailAddress, EmailAddress, IGWEMailAddress
    {
        /// <summary>
        /// This public Delete can be called on the class directly, while the explicit
        /// IGWEMailAddress.Delete below needs a cast. Both forward to the wrapped COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void MakeDefaultAddress();
        /// <summary>
        /// Explicit implementations are visible only when the instance is cast to IGWEMailAddress,
        /// which is how code typed against the interface reaches them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWEMailAddress.Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWEMailAddress.MakeDefaultAddress();

        /// <summary>
        /// The COM side returns a BSTR, which the marshaler converts to a managed string. There is
        /// no setter, so the address cannot be changed through this property.
        /// </summary>
        extern string IGWEMailAddress.MailAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern bool IGWEMailAddress.DefaultAddress { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returns the owning address list as an interface pointer wrapped for managed use,
        /// allowing navigation back up the hierarchy.
        /// </summary>
        extern EMailAddresses IGWEMailAddress.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern DIGWSession IGWEMailAddress.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// These values cross COM as plain integers, so renumbering a member would change what the COM
    /// side receives.
    /// </summary>
    public enum EmailAddressFormatConstants
    {
        egwEmailAddress4x = 0,
        egwEmailAddress5x = 1,
        egwEmailAddressTokenAPI = 2
    }

    /// <summary>
    /// The integer values are passed to the COM side as they stand, so they must stay at 0 and 1.
    /// </summary>
    public enum EndRetrieveStatus
    {
        egwDoEndRetrieve = 0,
        egwLeaveInUse = 1
    }

    /// <summary>
    /// Every property here is get-only and explicitly implemented, so an event is read only through
    /// IGWEEvent and cannot be modified from managed code.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("DE9799B2-1B36-11D6-9B18-0008C773BAE4")]
    public class EventClass : DIGWEEvent, Event, IGWEEvent
    {
        extern GWEEventConstants IGWEEvent.Event { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string IGWEEvent.MessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A DateTime is marshaled from a COM DATE value by default, so its precision and time zone
        /// are whatever the COM side supplies.
        /// </summary>
        extern DateTime IGWEEvent.TimeStamp { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Fields, FolderID, FromID and Key arrive as BSTRs. Their content and format are decided
        /// by the COM object.
        /// </summary>
        extern string IGWEEvent.Fields { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IGWEEvent.FolderID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IGWEEvent.FromID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern string IGWEEvent.Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern EventCollection IGWEEvent.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern DIGWSession IGWEEvent.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member for
    /// late-bound callers, so they can index the collection without naming the method.
    /// </summary>
    [ComImport, Guid("DE9799AE-1B36-11D6-9B18-0008C773BAE4"), TypeLibType((short) 2), ClassInterface((short) 0), DefaultMember("Item")]
    public class EventCollectionClass : EventCollection, DIGWEEventCollection, IEnumerable, IGWEEventCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Event Item([In] int lIndex);
        /// <summary>
        /// DispId -4 is the standard new-enum id and TypeLibFunc 1 marks the member restricted. The
        /// custom marshaler wraps the COM IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach walk the collection; that marshaler assembly must be loadable at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Event IGWEEventCollection.Item([In] int lIndex);

        /// <summary>
        /// Count is reachable only through IGWEEventCollection, so a cast is needed. Each read is a
        /// call into the COM object.
        /// </summary>
        extern int IGWEEventCollection.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWEEventCollection.GetEnumerator();

        /// <summary>
        /// The parent of an event collection is an Account, not another collection.
        /// </summary>
        extern Account IGWEEventCollection.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern DIGWSession IGWEEventCollection.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Unlike the event classes, this configuration exposes settable properties whose writes go
    /// straight to the COM object.
    /// </summary>
    [ComImport, Guid("DE9799AB-1B36-11D6-9B18-0008C773BAE4"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class EventConfigurationClass : DIGWEEventConfiguration, EventConfiguration, IGWEEventConfiguration
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWEEventConfiguration.Delete();

        /// <summary>
        /// Each setter passes its value one way, marked In, and every read fetches the value again
        /// from COM, because no managed field holds it.
        /// </summary>
        extern bool IGWEEventConfiguration.Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern int IGWEEventConfiguration.Persistence { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern string IGWEEventConfiguration.Key { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IPAddress is a BSTR string and Port an int. The code does not validate either value
        /// before passing it on.
        /// </summary>
        extern string IGWEEventConfiguration.IPAddress { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        extern int IGWEEventConfiguration.Port { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern bool IGWEEventConfiguration.Http { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Definition is read-only here and comes back as a wrapped interface to the
        /// configuration's event definition.
        /// </summary>
        extern EventDefinition IGWEEventConfiguration.Definition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern EventConfigurations IGWEEventConfiguration.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern DIGWSession IGWEEventConfiguration.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The collection supports both creation through Add and removal through Clean, in addition to
    /// indexed access and enumeration.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType((short) 2), ClassInterface((short) 0), Guid("DE9799A8-1B36-11D6-9B18-0008C773BAE4")]
    public class EventConfigurationsClass : EventConfigurations, DIGWEEventConfigurations, IEnumerable, IGWEEventConfigurations
    {
        /// <summary>
        /// Key is marshaled as a BSTR, and the returned configuration is a wrapped interface. Any
        /// handling of duplicate or empty keys is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventConfiguration Add([MarshalAs(UnmanagedType.BStr), In] string Key);
        /// <summary>
        /// The All flag is passed through unchanged, and what it selects for removal is decided by
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Clean([In] bool All);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EventConfiguration Item([In] int lIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventConfiguration IGWEEventConfigurations.Add([MarshalAs(UnmanagedType.BStr), In] string Key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGWEEventConfigurations.Clean([In] bool All);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern EventConfiguration IGWEEventConfigurations.Item([In] int lIndex);

        /// <summary>
        /// Count is exposed only through the interface and is read live from COM on every access.
        /// </summary>
        extern int IGWEEventConfigurations.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IGWEEventConfigurations.GetEnumerator();

        /// <summary>
        /// As with the event collection, the parent of this collection is the Account.
        /// </summary>
        extern Account IGWEEventConfigurations.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern DIGWSession IGWEEventConfigurations.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
