/*
 * Declares .NET views of COM dispatch interfaces for attachments, busy-search results, address
 * books, categories, documents, access rights, document iterators and document libraries, so
 * managed code can drive COM objects that implement them. Each interface is a ComImport
 * declaration with its own IID and IDispatch binding, so the runtime supplies no code of its own.
 * Casting a runtime callable wrapper to one of them performs QueryInterface with that Guid, and
 * each call is routed through IDispatch::Invoke by the DispId on the method. The collection
 * interfaces pair a default Item member at DispId 0 with a restricted GetEnumerator at DispId -4,
 * which is what lets foreach walk them. Interfaces with a 2 or 3 suffix are separate types rather
 * than subtypes: they repeat the earlier members under the same DispIds, some add new ones, and
 * each must be reached by its own cast. No state is kept here; the COM objects hold all of it.
 */
namespace GroupwareTypeLibrary
{
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Collection of attachments bound only through IDispatch, so the DispId on each member decides
  /// what runs on the COM side, and the order of members here does not. DefaultMemberAttribute and
  /// DispId 0 make Item the value member for late-bound COM clients, but C# still has to write
  /// Item(x), because Item is a method and not an indexer. FHidden and FDispatchable are
  /// type-library flags carried as metadata and have no effect on how calls are made.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("FB4B4424-1465-11CF-A516-0020AF058117")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWAttachments : System.Collections.IEnumerable
  {
    
    /// <summary>
    /// Index is marshalled as a VARIANT (UnmanagedType.Struct), so a boxed int, a string or any
    /// other VARIANT-compatible value passes through unchanged. The declaration puts no limit on
    /// the kind or range of key; which keys are accepted, and what an unknown key yields, is
    /// decided by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Attachment Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Only vr is required. The kind and DisplayName parameters are optional VARIANTs, so a C#
    /// caller may leave them out, and the compiler then passes Type.Missing, which reaches COM as a
    /// "parameter not found" VARIANT. Example: Add(x) sends x followed by two missing markers. The
    /// new attachment comes back as an Attachment interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Attachment Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object @kind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);
    
    /// <summary>
    /// DispId -4 is the standard new-enum member, so the COM side hands back an IEnumVARIANT, and
    /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. The new modifier hides
    /// IEnumerable.GetEnumerator, so foreach over a variable of this interface type calls this
    /// member. Elements arrive typed as object and need a cast before use. FRestricted only hides
    /// the member from script-level callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }
  
  /// <summary>
  /// Second attachments interface with its own IID, declared separately rather than derived from
  /// DIGWAttachments. Casting a wrapper to it succeeds only if the COM object answers
  /// QueryInterface for this Guid; otherwise the cast throws InvalidCastException. Holding a
  /// DIGWAttachments reference does not make these members available.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("FB4B4426-1465-11CF-A516-0020AF058117")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWAttachments2 : System.Collections.IEnumerable
  {
    
    /// <summary>
    /// Uses the same DispId 0 and VARIANT key as DIGWAttachments.Item, so lookups written against
    /// the first interface behave identically once the cast is switched to this one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Attachment Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Same signature, optional arguments and DispId as DIGWAttachments.Add. Existing Add calls
    /// keep working unchanged after moving to this interface.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Attachment Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object @kind, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);

    /// <summary>
    /// This interface inherits IEnumerable on its own, so it needs its own new GetEnumerator at
    /// DispId -4 for foreach to reach the COM enumerator rather than the inherited IEnumerable
    /// member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// The only member this interface adds, at a DispId that DIGWAttachments does not use. fileName
    /// is required; DisplayName, ContentType and ContentId are optional VARIANTs. Example:
    /// AddEx(path, "Report") fills the first two, and C# sends Type.Missing for the last two. Any
    /// argument can be supplied by name to skip earlier optional ones.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Attachment AddEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ContentType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ContentId);
  }
  
  /// <summary>
  /// Enumerable collection of BusySearchElement objects. Unlike the attachment collections, its
  /// default Item member takes a plain int and not a VARIANT, so a string or other key type cannot
  /// be passed.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("95DF5425-0AEA-11CF-97F6-00608CE82F4D")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWBusySearchElements : System.Collections.IEnumerable
  {
    
    /// <summary>
    /// Index crosses as a 32-bit integer. Whether counting starts at 0 or 1, and what an
    /// out-of-range index produces, is not fixed by this declaration. The interface declares no
    /// count member, so enumerating is the way to reach every element without knowing how many
    /// there are.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    BusySearchElement Item([System.Runtime.InteropServices.InAttribute()] int Index);

    /// <summary>
    /// Same DISPID_NEWENUM pattern as the attachment collections. Each element arrives as object
    /// and must be cast to BusySearchElement before its members can be used.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }
  
  /// <summary>
  /// Dispatch interface whose only member is Refresh; any data it exposes is not declared on this
  /// type.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("95DF5521-0AEA-11CF-97F6-00608CE82F4D")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWBusySearchResult
  {
    /// <summary>
    /// Takes no arguments and returns nothing, so the caller must read the object again afterwards
    /// to see what the refresh changed.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Refresh();
  }
  
  /// <summary>
  /// Address-book dispatch interface whose only member is Delete. DIGWCAddressBook2 and
  /// DIGWCAddressBook3 are independent interfaces with their own IIDs that repeat this member.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("5FDED6A0-03E4-11CF-B049-00805F88E602")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCAddressBook
  {
    /// <summary>
    /// Void call with no arguments, dispatched by DispId. The declaration does not say whether the
    /// wrapper stays usable afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
  }

  /// <summary>
  /// Repeats Delete under the same DispId as DIGWCAddressBook and adds Refresh. A wrapper must be
  /// cast to this IID separately to reach Refresh.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("5FDED6A1-03E4-11CF-B049-00805F88E602")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCAddressBook2
  {
    /// <summary>
    /// Shares DispId 1610678272 with Delete on DIGWCAddressBook, so both declarations invoke the
    /// same dispatch member on an object that supports both.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
    
    /// <summary>
    /// The member this interface adds. Its DispId differs from the one Delete uses, and
    /// DIGWCAddressBook3 reuses it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    void Refresh();
  }

  /// <summary>
  /// Third address-book interface: it keeps Delete and Refresh under the DispIds of
  /// DIGWCAddressBook2 and adds Rename.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("366DD0A1-4989-11D1-8B4A-00805FC14033")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCAddressBook3
  {
    /// <summary>
    /// Same DispId as Delete on the two earlier address-book interfaces.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
    /// <summary>
    /// Same DispId as Refresh on DIGWCAddressBook2, so code can move between the two casts without
    /// changing the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
    void Refresh();
    /// <summary>
    /// Name is marshalled as a BSTR. A null C# string becomes a null BSTR, and an empty string
    /// becomes a zero-length BSTR; how the COM object treats either is its own decision.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
    void Rename([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
  }

  /// <summary>
  /// Collection of Category objects that grows by wrapping a CategoryDefinition. Add therefore
  /// needs a definition object first, and DIGWCategoryDefinitions.Add is one source of such objects
  /// in this file. Item takes an int index.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("423CAFA1-6C01-11D6-9B64-0008C773BAE4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWCategories : System.Collections.IEnumerable
  {

    /// <summary>
    /// pCategoryDefinition is passed as an interface pointer (UnmanagedType.Interface); a null
    /// reference goes across as a null pointer. The returned Category is a new wrapper that the
    /// caller holds.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Category Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CategoryDefinition pCategoryDefinition);

    /// <summary>
    /// lIndex is a 32-bit integer at DispId 0. This collection is indexed only by position and
    /// cannot be looked up by name through this member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Category Item([System.Runtime.InteropServices.InAttribute()] int lIndex);

    /// <summary>
    /// Restricted new-enum member; foreach over DIGWCategories yields each element as object, to be
    /// cast to Category.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }

  /// <summary>
  /// Category interface exposing only Delete. DIGWCategory2 declares the same member under the same
  /// DispId with a different IID.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("423CAFA4-6C01-11D6-9B64-0008C773BAE4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCategory
  {
    /// <summary>
    /// Same DispId 1610678272 used for Delete across the interfaces in this file.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
  }
  
  /// <summary>
  /// Declares nothing beyond DIGWCategory; the only difference is the IID, so the cast succeeds or
  /// fails depending on which IIDs the object supports.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("423CAFB1-6C01-11D6-9B64-0008C773BAE4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCategory2
  {
    /// <summary>
    /// Identical to DIGWCategory.Delete, including the DispId.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
  }
  
  /// <summary>
  /// Category-definition interface with only Delete. Objects returned by
  /// DIGWCategoryDefinitions.Add and Item are typed CategoryDefinition and not this interface, so
  /// reaching Delete through it needs a cast.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("DE9799A4-1B36-11D6-9B18-0008C773BAE4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCategoryDefinition
  {
    /// <summary>
    /// Deleting a definition is separate from deleting a Category built from it; this declaration
    /// does not say how one affects the other.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
  }
  
  /// <summary>
  /// Same single member as DIGWCategoryDefinition under a different IID; the cast alone decides
  /// which one is used.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("3E08C7A7-19BD-4E86-BD33-E422A52E1C16")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWCategoryDefinition2
  {
    /// <summary>
    /// Same DispId and signature as DIGWCategoryDefinition.Delete.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
  }
  
  /// <summary>
  /// Collection of category definitions. Add creates one from a name, and the result can be passed
  /// straight to DIGWCategories.Add, which is how the two collections connect.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("DE9799A1-1B36-11D6-9B18-0008C773BAE4")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWCategoryDefinitions : System.Collections.IEnumerable
  {

    /// <summary>
    /// Name crosses as a BSTR. Example: definitions.Add("Travel") returns a CategoryDefinition, and
    /// categories.Add on that result returns a Category. What happens with a duplicate or empty
    /// name is decided by the COM side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    CategoryDefinition Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Positional lookup by a 32-bit index at DispId 0, in the same form as DIGWCategories.Item.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    CategoryDefinition Item([System.Runtime.InteropServices.InAttribute()] int lIndex);

    /// <summary>
    /// New-enum member; elements come back as object and should be cast to CategoryDefinition.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }
  
  /// <summary>
  /// Document interface covering deletion, version lookup, refresh and defaults, each bound by its
  /// own DispId.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("0E112B0A-BACA-11CF-8C91-00805F6C4BEF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWDocument
  {
    /// <summary>
    /// Bound to the same DispId value that Delete uses elsewhere in this file; a DispId is looked
    /// up per object, so the match is only a shared number.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();

    /// <summary>
    /// lVersionNumber is a 32-bit integer. The valid range, and what comes back for a version that
    /// does not exist, are not fixed by this declaration. The result is a DocumentVersion interface
    /// pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DocumentVersion GetVersion([System.Runtime.InteropServices.InAttribute()] int lVersionNumber);
    
    /// <summary>
    /// Void and argument-free; any changed values must be read from the document afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
    void Refresh();
    
    /// <summary>
    /// Takes no arguments. Which properties are reset, and to what values, is decided entirely by
    /// the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
    void SetDefaults();
  }
  
  /// <summary>
  /// Second document interface: it repeats the four DIGWDocument members under identical DispIds
  /// and adds LocalDelete, so switching the cast leaves existing calls unchanged.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("0E112B0C-BACA-11CF-8C91-00805F6C4BEF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWDocument2
  {
    /// <summary>
    /// Same DispId as DIGWDocument.Delete.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
    
    /// <summary>
    /// Same signature and DispId as DIGWDocument.GetVersion, including the int version number.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DocumentVersion GetVersion([System.Runtime.InteropServices.InAttribute()] int lVersionNumber);
    
    /// <summary>
    /// Same DispId as DIGWDocument.Refresh.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
    void Refresh();
    
    /// <summary>
    /// Same DispId as DIGWDocument.SetDefaults.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
    void SetDefaults();
    
    /// <summary>
    /// The only member new to this interface, at a DispId outside the range the DIGWDocument
    /// members use. It is reachable only through a DIGWDocument2 cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    void LocalDelete();
  }
  
  /// <summary>
  /// Interface for one access-rights entry; it exposes only Delete.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("B57A7544-BD18-11CF-8C91-00805F6C4BEF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWDocumentAccessRights
  {
    /// <summary>
    /// Removes this entry as the COM object defines it. The interface declares nothing for reading
    /// the entry's address or rights.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Delete();
  }
  
  /// <summary>
  /// Access-rights collection. Entries are added from an Address plus a rights bit mask and read
  /// back by integer position or by enumeration.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("B57A7547-BD18-11CF-8C91-00805F6C4BEF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWDocumentAccessRightsCollection : System.Collections.IEnumerable
  {
    /// <summary>
    /// Address is passed as an interface pointer and lRightsBitMask as a 32-bit int; the meaning of
    /// the bits is not given here. Add returns nothing, so a new entry has to be found again
    /// through Item or foreach.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Address Address, [System.Runtime.InteropServices.InAttribute()] int lRightsBitMask);
    
    /// <summary>
    /// Returns the DocumentAccessRights entry at position lIndex; the index base and out-of-range
    /// behaviour are not stated.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DocumentAccessRights Item([System.Runtime.InteropServices.InAttribute()] int lIndex);
    
    /// <summary>
    /// New-enum member; each element is an object to be cast to DocumentAccessRights.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }
  
  /// <summary>
  /// Second access-rights collection with an unrelated IID. It keeps the first interface's members
  /// and adds an Add overload that takes the address as a VARIANT.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("3A0CB481-5373-11D0-8C92-00805F6C4BEF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWDocumentAccessRightsCollection2 : System.Collections.IEnumerable
  {
    
    /// <summary>
    /// Same DispId as the Add on the first collection. C# overload resolution picks this overload
    /// only when the argument's static type is Address.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
    void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Address Address, [System.Runtime.InteropServices.InAttribute()] int lRightsBitMask);
    
    /// <summary>
    /// Same DispId 0 and int index as DIGWDocumentAccessRightsCollection.Item.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DocumentAccessRights Item([System.Runtime.InteropServices.InAttribute()] int lIndex);
    
    /// <summary>
    /// Separate new GetEnumerator, needed because this interface inherits IEnumerable on its own.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Overload bound to a different DispId. Example: Add(addr, mask) with addr typed Address calls
    /// DispId 1610678272, while Add((object)addr, mask) or Add("someone", mask) calls 1610743808.
    /// Changing the static type of the argument therefore changes which COM member runs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
    void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vAddress, [System.Runtime.InteropServices.InAttribute()] int lRightsBitMask);
  }
  
  /// <summary>
  /// Document cursor that is not IEnumerable, so foreach cannot be used; the caller drives it with
  /// Next, Skip and Reset, and Clone gives a second cursor.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("4C002FE1-80CF-11CF-8C91-00805F6C4BEF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  public interface DIGWDocumentIterator
  {
    /// <summary>
    /// Returns a DocumentIterator interface pointer rather than this interface type, so using the
    /// copy through these members needs a cast. Whether the copy starts at the current position is
    /// not stated.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DocumentIterator Clone();
    
    /// <summary>
    /// Each call returns one Document and moves the cursor. The declaration does not say what comes
    /// back once the documents run out, so loop code must check the result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Document Next();
    
    /// <summary>
    /// No arguments; after it, Next is expected to start again from the beginning, as far as the
    /// COM object implements that.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678276)]
    void Reset();
    
    /// <summary>
    /// lNumDocuments is a 32-bit count. Behaviour for zero, negative values, or a count past the
    /// end is left to the COM side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
    void Skip([System.Runtime.InteropServices.InAttribute()] int lNumDocuments);
  }

  /// <summary>
  /// Collection of document libraries, looked up through a VARIANT identifier or enumerated with
  /// foreach.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("DA3F9BE7-4CBF-11CF-8778-00608C68C0BF")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [System.Reflection.DefaultMemberAttribute("Item")]
  public interface DIGWDocumentLibraries : System.Collections.IEnumerable
  {
    /// <summary>
    /// Identifier crosses as a VARIANT, so a boxed number or a string can be passed; which forms
    /// the COM object accepts, and what it does when nothing matches, is decided there.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    DocumentLibrary Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Identifier);
    
    /// <summary>
    /// New-enum member; each element arrives as object and should be cast to DocumentLibrary before
    /// use.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    new System.Collections.IEnumerator GetEnumerator();
  }
}
