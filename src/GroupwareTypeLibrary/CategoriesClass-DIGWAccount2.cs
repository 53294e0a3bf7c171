/*
 * Declares managed interop bindings for a COM type library. It covers creatable coclasses for
 * categories, category definitions and their two collections, two dispatch interfaces for an
 * account, and enumerations passed through those calls. No member here has a managed body: each
 * extern member is marked InternalCall with runtime code type inside a ComImport type, so the
 * runtime forwards every call to the underlying COM object. Collections hand out items and
 * enumerators that wrap further COM objects, and definitions feed category creation. Strings cross
 * as BSTRs, untyped values as VARIANTs, and interface-typed results as COM interface pointers.
 */
namespace GroupwareTypeLibrary
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Reflection;
  /// <summary>
  /// Creatable coclass whose Guid is the CLSID the runtime uses to instantiate the COM object.
  /// ClassInterfaceType.None means no class interface is generated, so callers reach it through the
  /// interfaces it lists.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("423CAFA5-6C01-11D6-9B64-0008C773BAE4"), ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class CategoryClass : DIGWCategory, Category, IGWCategory
  {
    /// <summary>
    /// The public Delete carries the dispatch ID and PreserveSig, so its signature is used exactly
    /// as written. The explicit IGWCategory.Delete below is a second entry point into the same COM
    /// object, reached only through that interface.
    /// </summary>
    [DispId(1610678272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWCategory.Delete();
  }
  /// <summary>
  /// Has the same Delete pair as CategoryClass, plus read-only category details that are
  /// implemented only explicitly. A Category2Class reference must therefore be cast to IGWCategory2
  /// before Name, Color or Parent can be read.
  /// </summary>
  [Guid("423CAFB2-6C01-11D6-9B64-0008C773BAE4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class Category2Class : DIGWCategory2, Category2, IGWCategory2
  {
    [DispId(1610678272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWCategory2.Delete();
    /// <summary>
    /// Name comes back as a BSTR and has no setter here, unlike Name on IGWCategoryDefinition2.
    /// </summary>
    extern string IGWCategory2.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Primary is the only member of IGWCategory2 in this class that has a setter; its value is
    /// passed in only.
    /// </summary>
    extern bool IGWCategory2.Primary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [param: In] set; }
    /// <summary>
    /// Parent is typed as the Categories collection, and Application returns the DIGWSession
    /// interface. Both come back as COM interface pointers.
    /// </summary>
    extern Categories IGWCategory2.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern DIGWSession IGWCategory2.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// Color and BackgroundColor are read-only ints here. HasColor and HasBackgroundColor are
    /// separate boolean getters declared next to them.
    /// </summary>
    extern int IGWCategory2.Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern int IGWCategory2.BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern bool IGWCategory2.HasBackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern bool IGWCategory2.HasColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
  }
  /// <summary>
  /// Unlike Category2Class, this coclass exposes writable Name, Color and BackgroundColor.
  /// CategoryID and ModifiedDate are read-only, and Parent returns the CategoryDefinitions
  /// collection rather than Categories.
  /// </summary>
  [Guid("864403F1-E92C-49F0-8AD1-15CF1F756B0B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class CategoryDefinition2Class : DIGWCategoryDefinition2, CategoryDefinition2, IGWCategoryDefinition2
  {
    [DispId(1610678272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWCategoryDefinition2.Delete();
    /// <summary>
    /// Color and BackgroundColor here have both getters and setters. A value set here is passed in
    /// only and is not returned through the call.
    /// </summary>
    extern int IGWCategoryDefinition2.Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [param: In] set; }
    extern string IGWCategoryDefinition2.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    extern CategoryDefinitions IGWCategoryDefinition2.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern DIGWSession IGWCategoryDefinition2.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern string IGWCategoryDefinition2.CategoryID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    /// <summary>
    /// ModifiedDate is declared as System.DateTime, which interop marshals from the COM DATE type
    /// by default.
    /// </summary>
    extern System.DateTime IGWCategoryDefinition2.ModifiedDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    extern int IGWCategoryDefinition2.BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [param: In] set; }
  }
  /// <summary>
  /// This version of the definition coclass declares only the Delete pair, in the same form as
  /// CategoryClass.
  /// </summary>
  [Guid("DE9799A5-1B36-11D6-9B18-0008C773BAE4"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class CategoryDefinitionClass : DIGWCategoryDefinition, CategoryDefinition, IGWCategoryDefinition
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678272)]
    public virtual extern void Delete();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern void IGWCategoryDefinition.Delete();
  }
  /// <summary>
  /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
  /// collection directly. Listing IEnumerable lets C# foreach over it through GetEnumerator.
  /// </summary>
  [Guid("DE9799A2-1B36-11D6-9B18-0008C773BAE4"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class CategoryDefinitionsClass : CategoryDefinitions, DIGWCategoryDefinitions, System.Collections.IEnumerable, IGWCategoryDefinitions
  {
    /// <summary>
    /// Add sends the new definition's name as a BSTR and returns the created CategoryDefinition
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678272)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CategoryDefinition Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// DispId 0 is the COM default-value dispatch ID, which matches DefaultMember("Item"). lIndex
    /// is passed by value as a 32-bit int, and the COM object decides which base it counts from.
    /// </summary>
    [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CategoryDefinition Item([In] int lIndex);
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator ID, and FRestricted hides the member from
    /// script-level callers. The custom marshaler wraps the returned COM enumerator as a .NET
    /// IEnumerator, which is what makes foreach work.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// These explicit Add and Item members duplicate the public ones for callers holding
    /// IGWCategoryDefinitions. They omit PreserveSig and DispId because they belong to that
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern CategoryDefinition IGWCategoryDefinitions.Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern CategoryDefinition IGWCategoryDefinitions.Item([In] int lIndex);
    /// <summary>
    /// Count exists only as an explicit IGWCategoryDefinitions member. Code holding a
    /// CategoryDefinitionsClass must cast to that interface to read it.
    /// </summary>
    extern int IGWCategoryDefinitions.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    extern System.Collections.IEnumerator IGWCategoryDefinitions.GetEnumerator();
    /// <summary>
    /// Parent is typed as Account here, whereas CategoriesClass returns its Parent as an untyped
    /// IDispatch object.
    /// </summary>
    extern Account IGWCategoryDefinitions.Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]

        get; }
    extern DIGWSession IGWCategoryDefinitions.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]

        get; }
  }
  /// <summary>
  /// This collection holds the categories attached to one object. Its members mirror
  /// CategoryDefinitionsClass: Item is the default member, GetEnumerator supports foreach, and
  /// Count, Parent, ParentType and Application are reachable only through IGWCategories.
  /// </summary>
  [Guid("423CAFA2-6C01-11D6-9B64-0008C773BAE4"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class CategoriesClass : Categories, DIGWCategories, System.Collections.IEnumerable, IGWCategories
  {
    /// <summary>
    /// Add takes an existing CategoryDefinition rather than a name. A definition must be obtained
    /// first, for example from CategoryDefinitionsClass.Add or Item, before a category can be
    /// attached here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678272)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Category Add([In] [MarshalAs(UnmanagedType.Interface)] CategoryDefinition pCategoryDefinition);
    /// <summary>
    /// As in CategoryDefinitionsClass, DispId 0 ties Item to the DefaultMember attribute, and the
    /// index is a by-value int.
    /// </summary>
    [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Category Item([In] int lIndex);
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern Category IGWCategories.Add([In] [MarshalAs(UnmanagedType.Interface)] CategoryDefinition pCategoryDefinition);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern Category IGWCategories.Item([In] int lIndex);
    extern int IGWCategories.Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    extern System.Collections.IEnumerator IGWCategories.GetEnumerator();
    /// <summary>
    /// Parent is marshalled as IDispatch into a plain object. Read ParentType, a
    /// CategoryParentObjectTypeConstants value, to decide what to cast it to.
    /// </summary>
    extern object IGWCategories.Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]

        get; }
    extern CategoryParentObjectTypeConstants IGWCategories.ParentType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]

        get; }
    extern DIGWSession IGWCategories.Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]

        get; }
  }
  /// <summary>
  /// A pure dispatch interface: calls go through IDispatch by DispId, so each DispId must match the
  /// type library's. FHidden keeps it out of type-library browsers.
  /// </summary>
  [Guid("A293EB41-9C30-11CF-8C91-00805F6C4BEF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface DIGWAccount
  {
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678302)]
    Query CreateQuery();
    /// <summary>
    /// GetFolder and GetMessage each take a string ID marshalled as a BSTR and return the matching
    /// COM interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678303)]
    Folder GetFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderID);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678304)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Message GetMessage([In] [MarshalAs(UnmanagedType.BStr)] string MessageID);
    [DispId(1610678305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Refresh();
    /// <summary>
    /// ReleaseMAPIHandle and NGWTrap are additionally flagged hidden at member level but remain
    /// callable.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678306), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ReleaseMAPIHandle();
    /// <summary>
    /// NGWTrap passes both arguments and its result as VARIANTs, so any boxed value can be supplied
    /// for either argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678307), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object NGWTrap([In] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [MarshalAs(UnmanagedType.Struct), In] object vArg);
  }
  /// <summary>
  /// Repeats the six DIGWAccount members with identical DispIds, so a dispatch call by ID reaches
  /// the same method through either interface. It then adds proxy, archive, address, password and
  /// synchronization calls that use a separate DispId range.
  /// </summary>
  [Guid("A293EB43-9C30-11CF-8C91-00805F6C4BEF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface DIGWAccount2
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610678302)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Query CreateQuery();
    [DispId(1610678303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Folder GetFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderID);
    [DispId(1610678304), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Message GetMessage([In] [MarshalAs(UnmanagedType.BStr)] string MessageID);
    [DispId(1610678305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Refresh();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678306)]
    void ReleaseMAPIHandle();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678307)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object NGWTrap([In] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In] [MarshalAs(UnmanagedType.Struct)] object vArg);
    /// <summary>
    /// Proxy takes the user as a VARIANT and returns another Account interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Account Proxy([In] [MarshalAs(UnmanagedType.Struct)] object vUser);
    /// <summary>
    /// vPath is marked Optional, so callers may omit it; when supplied, it is sent as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Account GetArchiveAccount([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vPath);
    /// <summary>
    /// vr is also Optional and sent as a VARIANT, in the same way as vPath above.
    /// </summary>
    [DispId(1610743812), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetArchiveTo([MarshalAs(UnmanagedType.Struct), Optional, In] object vr);
    /// <summary>
    /// MergeArchive takes the destination archive as an Account interface pointer, not as a path.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
    void MergeArchive([In] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);
    /// <summary>
    /// The result comes back as a BSTR. vEmailAddressFormats is Optional, while vEmail is required;
    /// both cross as VARIANTs.
    /// </summary>
    [DispId(1610743817), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ConvertEmailAddress([In] [MarshalAs(UnmanagedType.Struct)] object vEmail, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);
    /// <summary>
    /// Takes the current password first and the new one second, both as BSTRs. Swapping the
    /// arguments still compiles but passes them reversed.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
    void SetPassword([In] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In] [MarshalAs(UnmanagedType.BStr)] string newPassword);
    /// <summary>
    /// The SynchronizeConstants flags value is passed in by value.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)]
    void SynchronizeWithMaster([In] SynchronizeConstants flags);
    /// <summary>
    /// The parameter order is path, masterPassword, isCache, flags. The two strings cross as BSTRs.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743820)]
    void SynchronizeToRemote([In] [MarshalAs(UnmanagedType.BStr)] string path, [In] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In] bool isCache, [In] SynchronizeConstants flags);
  }
  /// <summary>
  /// No member has an explicit value, so they number from 0 in declaration order: egwChecklistTop
  /// is 0, egwChecklistBottom 1 and egwChecklistBetween 2. These integers cross the COM boundary,
  /// so reordering or inserting members changes what the COM side receives.
  /// </summary>
  public enum ChecklistSequenceConstants
  {
    egwChecklistTop,
    egwChecklistBottom,
    egwChecklistBetween
  }
  /// <summary>
  /// By declaration order, egwDoCheckIn is 0 and egwLeaveCheckedOut is 1.
  /// </summary>
  public enum CheckInConstants
  {
    egwDoCheckIn,
    egwLeaveCheckedOut
  }
  /// <summary>
  /// Ten members numbered 0 to 9 in declaration order, from egwAddressBookEntryParent at 0 to
  /// egwRuleActionParent at 9. IGWCategories.ParentType on CategoriesClass returns this type.
  /// </summary>
  public enum CategoryParentObjectTypeConstants
  {
    egwAddressBookEntryParent,
    egwAppointmentMessageParent,
    egwDocumentReferenceParent,
    egwMailMessageParent,
    egwNoteMessageParent,
    egwPhoneMessageParent,
    egwSharedNotificationParent,
    egwTaskMessageParent,
    egwQuickMessageParent,
    egwRuleActionParent
  }
}
