/*
 * Declares managed wrappers for the COM classes of an address-book object model, plus two option
 * enums. None of the class members has a managed body, so every call is forwarded by the runtime
 * to the native object behind the wrapper. An address book hands out an entries collection through
 * its AddressBookEntries property. The entries collections look up, add, search and enumerate
 * entries, and the entry classes delete or reload a single entry. Each class can be created by its
 * class ID and implements its interfaces twice: through public virtual methods that carry dispatch
 * IDs, and through explicit implementations, which are the only route to most properties. No
 * managed fields exist, so all state lives in the COM objects.
 */
namespace GroupwareTypeLibrary {
    /// <summary>
    /// Because of ComImport and the Guid, `new AddressBook3Class()` asks COM to create an instance
    /// of that class ID and returns a runtime-callable wrapper. FCanCreate marks the class as
    /// creatable. ClassInterfaceType.None means no extra class interface is generated, so the
    /// object is reached only through the three listed interfaces. The public members and the
    /// explicit IGWCAddressBook3 members both reach the same native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("366DD0A2-4989-11D1-8B4A-00805FC14033")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBook3Class : GroupwareTypeLibrary.DIGWCAddressBook3, GroupwareTypeLibrary.AddressBook3, GroupwareTypeLibrary.IGWCAddressBook3 {
        /// <summary>
        /// Public Delete has no body; the runtime forwards the call to the COM object. Its dispatch
        /// ID lets late-bound callers invoke it by number instead of by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Reloads through the native object. Strings read earlier, such as Name, arrived as
        /// separate managed strings when their BSTRs were marshaled, so this call does not update
        /// them; read the property again afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Name crosses to COM as a BSTR. A null C# string is passed as a null BSTR rather than
        /// rejected in managed code, so check for null or empty names before calling if that
        /// matters to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        public virtual extern void Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Explicit implementation, used when the wrapper is held as IGWCAddressBook3; it forwards
        /// to the same native object as the public Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWCAddressBook3.Delete();
        
        /// <summary>
        /// Readable only through an IGWCAddressBook3 reference because it is implemented
        /// explicitly. Casting the wrapper to that interface performs a QueryInterface on the COM
        /// object; the BSTR result then arrives as a new managed string.
        /// </summary>
        extern string GroupwareTypeLibrary.IGWCAddressBook3.Name {
            // Getter only, so this interface offers no way to assign a name; Rename is the
            // declared way to change it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Another read-only BSTR property, reachable only after casting to IGWCAddressBook3.
        /// </summary>
        extern string GroupwareTypeLibrary.IGWCAddressBook3.ProviderID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Enums cross the COM boundary as their integer values, so a number the
        /// AddressBookTypeConstants enum does not name can still arrive. A switch over ObjType
        /// needs a default branch for that case.
        /// </summary>
        extern GroupwareTypeLibrary.AddressBookTypeConstants GroupwareTypeLibrary.IGWCAddressBook3.ObjType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            get;
        }
        
        /// <summary>
        /// Same rule as ObjType: the AddressBookSubtypeConstants result is an integer underneath,
        /// and unnamed values must be handled by the caller.
        /// </summary>
        extern GroupwareTypeLibrary.AddressBookSubtypeConstants GroupwareTypeLibrary.IGWCAddressBook3.Subtype {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            get;
        }
        
        /// <summary>
        /// Path from a book down to its entries. The result is marshaled as a COM interface, so it
        /// is a wrapper over a native object implementing AddressBookEntries (the interface
        /// AddressBookEntriesClass also implements), not a managed list.
        /// </summary>
        extern GroupwareTypeLibrary.AddressBookEntries GroupwareTypeLibrary.IGWCAddressBook3.AddressBookEntries {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface wrapper. Each read calls the native getter, since the class
        /// keeps no managed copy.
        /// </summary>
        extern GroupwareTypeLibrary.FieldDefinitions GroupwareTypeLibrary.IGWCAddressBook3.FieldDefinitions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The only property in this class with both get and set. The setter sends a SortConstants
        /// integer. A read after a write calls the native getter again, so the value seen is
        /// whatever the native object reports.
        /// </summary>
        extern GroupwareTypeLibrary.SortConstants GroupwareTypeLibrary.IGWCAddressBook3.SortOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            get;
            // The In attribute marks the new sort value as passed one way into the COM object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a DIGWSession interface wrapper obtained from the native object on each read.
        /// </summary>
        extern GroupwareTypeLibrary.DIGWSession GroupwareTypeLibrary.IGWCAddressBook3.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an AddressBooks wrapper. AddressBookEntries2Class.Parent in turn returns an
        /// AddressBook, so the Parent properties lead upward from an entries collection to its book
        /// and then to AddressBooks.
        /// </summary>
        extern GroupwareTypeLibrary.AddressBooks GroupwareTypeLibrary.IGWCAddressBook3.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs, this bool uses the COM default, VARIANT_BOOL, in which true is -1;
        /// the runtime converts it to a plain bool.
        /// </summary>
        extern bool GroupwareTypeLibrary.IGWCAddressBook3.Default {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            get;
        }
        
        /// <summary>
        /// Interface wrapper fetched from the native object, available only through
        /// IGWCAddressBook3.
        /// </summary>
        extern GroupwareTypeLibrary.AddressBookRightsCollection GroupwareTypeLibrary.IGWCAddressBook3.AddressBookRights {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit counterpart of the public Refresh, used through an IGWCAddressBook3 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWCAddressBook3.Refresh();
        
        /// <summary>
        /// Explicit counterpart of the public Rename, with the same BSTR and null behaviour for
        /// Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWCAddressBook3.Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// SharedFolderConstants arrives as its integer value, so, as with ObjType, callers must
        /// allow for values the enum does not name.
        /// </summary>
        extern GroupwareTypeLibrary.SharedFolderConstants GroupwareTypeLibrary.IGWCAddressBook3.Shared {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            get;
        }
    }
    
    /// <summary>
    /// Smaller address-book class with its own class ID, so `new AddressBookClass()` creates a
    /// different COM class than AddressBook3Class. It declares only Delete, publicly and through
    /// IGWCAddressBook.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C89C2D24-04AF-11CF-B049-00805F88E602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBookClass : GroupwareTypeLibrary.DIGWCAddressBook, GroupwareTypeLibrary.AddressBook, GroupwareTypeLibrary.IGWCAddressBook {
        /// <summary>
        /// Uses the same dispatch ID as AddressBook3Class.Delete, so a late-bound call made by that
        /// ID targets Delete on either class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Explicit IGWCAddressBook route to the same native Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWCAddressBook.Delete();
    }

    /// <summary>
    /// Chooses which kind of mailing address is the default. Values 0 to 3 are single choices, not
    /// flags, so they must not be combined with a bitwise OR.
    /// </summary>
    public enum AddressBookDefaultMailingAddressConstants {
        
        /// <summary>
        /// Zero is also default(AddressBookDefaultMailingAddressConstants), so an unset field, or a
        /// zero returned from COM, reads as no default mailing address.
        /// </summary>
        egwNoDefaultMailingAddress = 0,
        
        /// <summary>
        /// Value 1.
        /// </summary>
        egwHomeDefaultMailingAddress = 1,
        
        /// <summary>
        /// Value 2.
        /// </summary>
        egwBusinessDefaultMailingAddress = 2,
        
        /// <summary>
        /// Highest named value, 3. An integer such as 4, cast to this enum, is valid in C# but
        /// matches no member.
        /// </summary>
        egwOtherDefaultMailingAddress = 3,
    }

    /// <summary>
    /// Two display-name orders, 0 and 1. Because default of the enum is 0, an uninitialized value
    /// means first-then-last order.
    /// </summary>
    public enum AddressBookDisplayNameSortConstants {

        /// <summary>
        /// Zero, so this is the order used whenever nothing was set.
        /// </summary>
        egwFirstLastOrder = 0,

        /// <summary>
        /// Any integer other than 0 or 1 cast to this enum names neither order.
        /// </summary>
        egwLastFirstOrder = 1,
    }

    /// <summary>
    /// Collection wrapper for entries with lookup by GUID. DefaultMember("Item") makes Item the
    /// default member, so late-bound callers can write entries(x) to reach Item. IEnumerable lets
    /// C# foreach over the object. Count, Application and Parent are reachable only through
    /// IGWAddressBookEntries2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("55027915-254B-4982-A594-37CAFBD2DA3E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBookEntries2Class : GroupwareTypeLibrary.AddressBookEntries2, GroupwareTypeLibrary.DIGWAddressBookEntries2, System.Collections.IEnumerable, GroupwareTypeLibrary.IGWAddressBookEntries2 {
        /// <summary>
        /// DispId 0 is the standard COM value member, matching DefaultMember("Item"). Index is
        /// marshaled as a VARIANT (UnmanagedType.Struct), so a boxed int, a string or any other
        /// value compiles. This declaration does not fix which kinds of value the native side
        /// accepts, or whether numbering starts at 0 or 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x00000000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.AddressBookEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns the resulting entry as an AddressBookEntry wrapper. vParm1 is required; vParm2
        /// to vParm4 carry OptionalAttribute, so callers may omit them. Each parameter travels as a
        /// VARIANT, so C# type checking gives no help with their contents.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.AddressBookEntry Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);
        
        /// <summary>
        /// Condition goes to COM as a BSTR and is interpreted natively, not checked here. Matches
        /// come back as an Addresses wrapper, a different type from the AddressBookEntry that Item
        /// and Add return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.Addresses Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID, and FRestricted hides the method from
        /// scripting views. The custom marshaler wraps the native IEnumVARIANT in an IEnumerator,
        /// so foreach yields each item as object and the loop body must cast it, for example to
        /// AddressBookEntry. foreach binds to this method because it is the public GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Looks an entry up by a GUID string instead of the VARIANT index Item takes. The text is
        /// sent as a BSTR without managed parsing, so a System.Guid must be converted to a string
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.AddressBookEntry ItemByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGuid);
        
        /// <summary>
        /// Explicit Item for callers holding an IGWAddressBookEntries2 reference; it has the same
        /// VARIANT index marshaling as the public Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.AddressBookEntry GroupwareTypeLibrary.IGWAddressBookEntries2.Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Explicit Add, with the same one required and three optional VARIANT parameters as the
        /// public Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.AddressBookEntry GroupwareTypeLibrary.IGWAddressBookEntries2.Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);
        
        /// <summary>
        /// Explicit Find, forwarding Condition as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Addresses GroupwareTypeLibrary.IGWAddressBookEntries2.Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);
        
        /// <summary>
        /// Count exists only through IGWAddressBookEntries2, so the wrapper must be cast first.
        /// Each access calls the native getter; nothing is cached in the wrapper.
        /// </summary>
        extern int GroupwareTypeLibrary.IGWAddressBookEntries2.Count {
            // Read-only: the entry count cannot be assigned from managed code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            get;
        }
        
        /// <summary>
        /// Uses the same enumerator marshaler as the public GetEnumerator; it serves enumeration
        /// through an IGWAddressBookEntries2 reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator GroupwareTypeLibrary.IGWAddressBookEntries2.GetEnumerator();
        
        /// <summary>
        /// Returns a DIGWSession wrapper, reachable only through the interface.
        /// </summary>
        extern GroupwareTypeLibrary.DIGWSession GroupwareTypeLibrary.IGWAddressBookEntries2.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns an AddressBook wrapper, the step upward from this collection to a book.
        /// </summary>
        extern GroupwareTypeLibrary.AddressBook GroupwareTypeLibrary.IGWAddressBookEntries2.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit ItemByGuid, forwarding the same unparsed BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.AddressBookEntry GroupwareTypeLibrary.IGWAddressBookEntries2.ItemByGuid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGuid);
    }

    /// <summary>
    /// Same collection shape as AddressBookEntries2Class but without ItemByGuid, Count, Application
    /// and Parent, and with its own class ID. Code that needs GUID lookup or a count must use
    /// AddressBookEntries2Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("C89C2D27-04AF-11CF-B049-00805F88E602")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBookEntriesClass : GroupwareTypeLibrary.AddressBookEntries, GroupwareTypeLibrary.DIGWAddressBookEntries, System.Collections.IEnumerable, GroupwareTypeLibrary.IGWAddressBookEntries {
        /// <summary>
        /// Default member with DispId 0. Index is again a VARIANT, so the accepted index kinds are
        /// decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x00000000)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.AddressBookEntry Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Same signature as AddressBookEntries2Class.Add: one required and three optional VARIANT
        /// parameters, returning the resulting entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010001)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.AddressBookEntry Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);
        
        /// <summary>
        /// Condition is sent as a BSTR; results come back as an Addresses wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010002)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GroupwareTypeLibrary.Addresses Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);
        
        /// <summary>
        /// Public new-enumerator method that foreach binds to; items arrive as object and need a
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Explicit Item through IGWAddressBookEntries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.AddressBookEntry GroupwareTypeLibrary.IGWAddressBookEntries.Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Explicit Add through IGWAddressBookEntries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.AddressBookEntry GroupwareTypeLibrary.IGWAddressBookEntries.Add(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm2, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm3, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParm4);
        
        /// <summary>
        /// Explicit Find through IGWAddressBookEntries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Addresses GroupwareTypeLibrary.IGWAddressBookEntries.Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Condition);
        
        /// <summary>
        /// Explicit enumerator through IGWAddressBookEntries, using the same
        /// IEnumVARIANT-to-IEnumerator marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern System.Collections.IEnumerator GroupwareTypeLibrary.IGWAddressBookEntries.GetEnumerator();
    }

    /// <summary>
    /// A single address-book entry. DefaultMember("EmailAddress") names EmailAddress as the member
    /// that late-bound callers reach when they use the object itself as a value. Delete and Refresh
    /// are declared both publicly and through IGWAddressBookEntry2.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("EmailAddress")]
    [System.Runtime.InteropServices.GuidAttribute("E31BE019-C893-11D0-B343-00805F36A375")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBookEntry2Class : GroupwareTypeLibrary.DIGWAddressBookEntry2, GroupwareTypeLibrary.AddressBookEntry2, GroupwareTypeLibrary.IGWAddressBookEntry2 {
        /// <summary>
        /// The three entry classes here give Delete the same dispatch ID, and give Refresh another
        /// shared one, so a late-bound call made by ID targets the same method name on any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Refresh goes to the native entry. Values read before it were copied into managed objects
        /// by marshaling and stay unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Explicit Delete through IGWAddressBookEntry2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWAddressBookEntry2.Delete();
        
        /// <summary>
        /// Explicit Refresh through IGWAddressBookEntry2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWAddressBookEntry2.Refresh();
    }

    /// <summary>
    /// Same shape as AddressBookEntry2Class, but with its own class ID and the IGWAddressBookEntry3
    /// family of interfaces. `new` therefore creates a different COM class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("EmailAddress")]
    [System.Runtime.InteropServices.GuidAttribute("E31BE015-C893-11D0-B343-00805F36A375")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBookEntry3Class : GroupwareTypeLibrary.DIGWAddressBookEntry3, GroupwareTypeLibrary.AddressBookEntry3, GroupwareTypeLibrary.IGWAddressBookEntry3 {
        /// <summary>
        /// Shares its dispatch ID with the other entry classes' Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Shares its dispatch ID with the other entry classes' Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Explicit Delete through IGWAddressBookEntry3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWAddressBookEntry3.Delete();
        
        /// <summary>
        /// Explicit Refresh through IGWAddressBookEntry3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWAddressBookEntry3.Refresh();
    }

    /// <summary>
    /// Same shape again, with the IGWAddressBookEntry4 family of interfaces and its own class ID.
    /// Casting a wrapper to IGWAddressBookEntry4 performs a QueryInterface and fails if the native
    /// object lacks that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("EmailAddress")]
    [System.Runtime.InteropServices.GuidAttribute("423CAFAA-6C01-11D6-9B64-0008C773BAE4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressBookEntry4Class : GroupwareTypeLibrary.DIGWAddressBookEntry4, GroupwareTypeLibrary.AddressBookEntry4, GroupwareTypeLibrary.IGWAddressBookEntry4 {
        /// <summary>
        /// Public Delete with the shared entry dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Public Refresh with the shared entry dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020003)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Explicit Delete through IGWAddressBookEntry4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWAddressBookEntry4.Delete();
        
        /// <summary>
        /// Explicit Refresh through IGWAddressBookEntry4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Native)]
        extern void GroupwareTypeLibrary.IGWAddressBookEntry4.Refresh();
    }
}
