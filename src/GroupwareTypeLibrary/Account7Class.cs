/*
 * Wraps a COM coclass so managed code can call it. Every method is extern with a body supplied by
 * the runtime, so each call is marshaled by the CLR to the underlying COM object, which holds all
 * the account state; the class declares no managed fields. Each operation appears twice: once as a
 * public virtual member tagged with a DispId and PreserveSig, and once as an explicit IGWAccount7
 * implementation without them. Arguments cross as BSTR strings, VARIANTs for object parameters and
 * interface pointers for returned objects.
 */
namespace GroupwareTypeLibrary
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport makes the CLR create the object through COM using the Guid below, so changing that
  /// Guid breaks creation. TypeLibType value 2 is the FCanCreate flag. ClassInterfaceType.None
  /// means no class interface is generated, so callers reach the methods through DIGWAccount7,
  /// Account7 or IGWAccount7.
  /// </summary>
  [ComImport()]
  [TypeLibType(((short)(2)))]
  [Guid("D8799602-4331-4816-BB0F-D719A301D19C")]
  [ClassInterface(ClassInterfaceType.None)]
  public class Account7Class : DIGWAccount7, Account7, IGWAccount7
      {
          
          /// <summary>
          /// The DispId is the dispatch number that late-bound callers use for this member. The
          /// returned COM interface pointer is wrapped as a Query, with no managed work done here.
          /// </summary>
          [DispId(1610678302)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern Query CreateQuery();

          /// <summary>
          /// FolderID travels as a BSTR and the result comes back as a Folder interface wrapper; a
          /// null or unknown identifier is handled by the COM side, not here.
          /// </summary>
          [DispId(1610678303)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern Folder GetFolder([In()] [MarshalAs(UnmanagedType.BStr)] string FolderID);
          
          /// <summary>
          /// Same shape as GetFolder: one BSTR in and one wrapped interface out, here typed as
          /// Message.
          /// </summary>
          [DispId(1610678304)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern Message GetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID);
          
          /// <summary>
          /// Takes no arguments and returns nothing; whatever it changes lives in the COM object.
          /// </summary>
          [DispId(1610678305)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void Refresh();

          /// <summary>
          /// TypeLibFunc value 64 is the FHidden flag, which hides the member from type-library
          /// browsers without changing how it is called.
          /// </summary>
          [DispId(1610678306)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [TypeLibFunc(((short)(64)))]
          public virtual extern void ReleaseMAPIHandle();

          /// <summary>
          /// Both arguments and the result are VARIANTs, so any boxed value compiles as an argument
          /// and the caller must cast the returned object. It is hidden in the same way as
          /// ReleaseMAPIHandle.
          /// </summary>
          [DispId(1610678307)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [TypeLibFunc(((short)(64)))]
          [return: MarshalAs(UnmanagedType.Struct)]
          public virtual extern object NGWTrap([In()] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In()] [MarshalAs(UnmanagedType.Struct)] object vArg);

          /// <summary>
          /// vUser is a VARIANT, so a string, number or object reference is accepted at compile
          /// time and only the COM side decides what it accepts. The result is another Account
          /// wrapper.
          /// </summary>
          [DispId(1610743809)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern Account Proxy([In()] [MarshalAs(UnmanagedType.Struct)] object vUser);

          /// <summary>
          /// Optional on an object parameter lets C# callers omit vPath; in that case
          /// System.Reflection.Missing.Value is sent, which COM receives as a missing argument
          /// rather than as a null.
          /// </summary>
          [DispId(1610743811)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern Account GetArchiveAccount([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vPath);

          /// <summary>
          /// vr is optional in the same way as vPath, so omitting it sends a missing argument
          /// rather than a null.
          /// </summary>
          [DispId(1610743812)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void SetArchiveTo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vr);

          /// <summary>
          /// pDestArchiveAcct crosses as a COM interface pointer. An Account returned by
          /// GetArchiveAccount or Proxy already has the required type.
          /// </summary>
          [DispId(1610743813)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void MergeArchive([In()] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

          /// <summary>
          /// vEmail is a VARIANT and vEmailAddressFormats may be omitted. The result returns as a
          /// BSTR, which the marshaler copies into a managed string.
          /// </summary>
          [DispId(1610743817)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.BStr)]
          public virtual extern string ConvertEmailAddress([In()] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

          /// <summary>
          /// Both strings cross as BSTRs in the order shown. Because both parameters are strings,
          /// swapping them compiles without complaint.
          /// </summary>
          [DispId(1610743818)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string newPassword);

          /// <summary>
          /// flags is a SynchronizeConstants enum passed as its underlying integer, so any value of
          /// that type, named or not, reaches COM unchecked by managed code.
          /// </summary>
          [DispId(1610743819)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void SynchronizeWithMaster([In()] SynchronizeConstants flags);

          /// <summary>
          /// Mixes BSTR, bool and enum arguments. Under COM interop marshaling the bool is sent as
          /// a VARIANT_BOOL, and flags is handled as in SynchronizeWithMaster.
          /// </summary>
          [DispId(1610743820)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void SynchronizeToRemote([In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In()] bool isCache, [In()] SynchronizeConstants flags);

          /// <summary>
          /// StartDate is marshaled as an OLE Automation date, which holds no time-zone
          /// information, so the DateTime's Kind is dropped on the way.
          /// </summary>
          [DispId(1610940416)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern QuickMessages GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);

          /// <summary>
          /// Takes the same first two arguments as GetQuickMessagesCollection plus bIncludeHidden.
          /// The two methods have separate DispIds and are separate COM entry points.
          /// </summary>
          [DispId(1611005952)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern QuickMessages GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);

          /// <summary>
          /// vbIncludeHiddenEntries is an optional VARIANT rather than a bool, so omitting it sends
          /// a missing argument and the COM side chooses the behaviour.
          /// </summary>
          [DispId(1611005953)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern AddressBook GetSystemAddressBook([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

          /// <summary>
          /// Key crosses as a BSTR and the result returns as an EventConfigurations wrapper.
          /// </summary>
          [DispId(1611071488)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern EventConfigurations GetEventConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

          /// <summary>
          /// From and Until go as OLE dates like StartDate above, Count as a 32-bit integer, and
          /// Remove and Notify as booleans. All checking of the range and the count is left to the
          /// COM object.
          /// </summary>
          [DispId(1611071489)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern EventCollection GetEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int Count, [In()] bool Remove, [In()] bool Notify);

          /// <summary>
          /// Takes two DateTime arguments and a QuickMessageBoxTypeConstants enum. The two dates
          /// share a type, so passing them in the wrong order compiles without error.
          /// </summary>
          [DispId(1611071490)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern QuickMessages GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);

          /// <summary>
          /// Takes the same Key, From and Until triple as GetEvents but returns nothing.
          /// </summary>
          [DispId(1611071491)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          public virtual extern void RemoveEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until);

          /// <summary>
          /// Differs from GetEvents only by the extra uid integer placed between Until and Count.
          /// Because uid and Count are both int, swapping them compiles without complaint.
          /// </summary>
          [DispId(1611071495)]
          [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          public virtual extern EventCollection GetEventsExt([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int uid, [In()] int Count, [In()] bool Remove, [In()] bool Notify);

          /// <summary>
          /// The explicit IGWAccount7 implementations start here. They carry no DispId and no
          /// PreserveSig, and a call made through an IGWAccount7-typed reference binds to these
          /// rather than to the public members above, so any signature change must be mirrored in
          /// both groups.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern Query GroupwareTypeLibrary.IGWAccount7.CreateQuery();

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern Folder GroupwareTypeLibrary.IGWAccount7.GetFolder([In()] [MarshalAs(UnmanagedType.BStr)] string FolderID);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern Message GroupwareTypeLibrary.IGWAccount7.GetMessage([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.Refresh();

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [TypeLibFunc(((short)(64)))]
          extern void GroupwareTypeLibrary.IGWAccount7.ReleaseMAPIHandle();

          /// <summary>
          /// Keeps the same FHidden flag as the public NGWTrap, so the member is also marked hidden
          /// in this interface group.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [TypeLibFunc(((short)(64)))]
          [return: MarshalAs(UnmanagedType.Struct)]
          extern object GroupwareTypeLibrary.IGWAccount7.NGWTrap([In()] [MarshalAs(UnmanagedType.Struct)] object vTrapID, [In()] [MarshalAs(UnmanagedType.Struct)] object vArg);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern Account GroupwareTypeLibrary.IGWAccount7.Proxy([In()] [MarshalAs(UnmanagedType.Struct)] object vUser);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern Account GroupwareTypeLibrary.IGWAccount7.GetArchiveAccount([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vPath);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.SetArchiveTo([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vr);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.MergeArchive([In()] [MarshalAs(UnmanagedType.Interface)] Account pDestArchiveAcct);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.BStr)]
          extern string GroupwareTypeLibrary.IGWAccount7.ConvertEmailAddress([In()] [MarshalAs(UnmanagedType.Struct)] object vEmail, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vEmailAddressFormats);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.SetPassword([In()] [MarshalAs(UnmanagedType.BStr)] string oldPassword, [In()] [MarshalAs(UnmanagedType.BStr)] string newPassword);

          /// <summary>
          /// Same single enum argument as the public SynchronizeWithMaster, passed unchecked as its
          /// underlying integer.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.SynchronizeWithMaster([In()] SynchronizeConstants flags);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.SynchronizeToRemote([In()] [MarshalAs(UnmanagedType.BStr)] string path, [In()] [MarshalAs(UnmanagedType.BStr)] string masterPassword, [In()] bool isCache, [In()] SynchronizeConstants flags);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern QuickMessages GroupwareTypeLibrary.IGWAccount7.GetQuickMessagesCollection([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern QuickMessages GroupwareTypeLibrary.IGWAccount7.GetQuickMessagesCollectionExt([In()] System.DateTime StartDate, [In()] QuickMessagesCreationConstants eHowBuildList, [In()] bool bIncludeHidden);

          /// <summary>
          /// Mirrors the public GetSystemAddressBook, including the optional VARIANT parameter and
          /// the interface-typed return.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern AddressBook GroupwareTypeLibrary.IGWAccount7.GetSystemAddressBook([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vbIncludeHiddenEntries);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern EventConfigurations GroupwareTypeLibrary.IGWAccount7.GetEventConfiguration([In()] [MarshalAs(UnmanagedType.BStr)] string Key);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern EventCollection GroupwareTypeLibrary.IGWAccount7.GetEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int Count, [In()] bool Remove, [In()] bool Notify);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern QuickMessages GroupwareTypeLibrary.IGWAccount7.GetModifiedQuickMessagesCollection([In()] System.DateTime StartModificationDate, [In()] System.DateTime StartCreateDate, [In()] bool bIncludeHidden, [In()] QuickMessageBoxTypeConstants uwQMBoxType);

          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          extern void GroupwareTypeLibrary.IGWAccount7.RemoveEvents([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until);

          /// <summary>
          /// Last of the interface mirrors; its parameter order matches the public GetEventsExt
          /// exactly, with uid between Until and Count.
          /// </summary>
          [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
          [return: MarshalAs(UnmanagedType.Interface)]
          extern EventCollection GroupwareTypeLibrary.IGWAccount7.GetEventsExt([In()] [MarshalAs(UnmanagedType.BStr)] string Key, [In()] System.DateTime From, [In()] System.DateTime Until, [In()] int uid, [In()] int Count, [In()] bool Remove, [In()] bool Notify);
      }
}
