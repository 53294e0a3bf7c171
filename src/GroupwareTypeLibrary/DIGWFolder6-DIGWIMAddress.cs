/*
 * Declares the COM dispatch interfaces through which managed code calls a groupware library's
 * folder, folder-list, folder-rights, group-member and IM-address objects; no member has a managed
 * body. Every interface is ComImport with a fixed IID and IDispatch type, so each call goes
 * through IDispatch::Invoke using the DispId on its member. Only those ids, the parameter order
 * and the marshaling kinds must agree with the server; member names and their order in the
 * interface do not. The collection interfaces pair a DispId 0 Item with a DispId -4 enumerator, so
 * they support both indexing and foreach. Warning CS1591 (missing XML comments) is off for the
 * whole file and restored at its end.
 */
#pragma warning disable 1591

namespace GroupwareTypeLibrary {
    /// <summary>
    /// The Guid is the IID that a cast of a COM wrapper to this interface asks the object for
    /// through QueryInterface; if the object does not answer to it, the cast fails. TypeLibType
    /// 4112 is FDispatchable (4096) plus FHidden (16), and InterfaceType 2 is InterfaceIsIDispatch,
    /// so callers get late-bound dispatch rather than vtable calls. ComImport tells the runtime
    /// that the COM object supplies the implementation. The same four attributes recur on every
    /// interface below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AADDB327-9730-4476-ADA6-0254426DFD5E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface DIGWFolder6 {
        
        /// <summary>
        /// InternalCall leaves the body to the runtime's COM wrapper, and the call reaches the
        /// server as Invoke with DispId 1610678272. PreserveSig keeps the declared signature as the
        /// call shape, so this member takes no arguments and returns nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Delete();
        
        /// <summary>
        /// The destination is passed inward only, as a COM interface pointer
        /// (UnmanagedType.Interface) of the Folder type, not as a VARIANT. Its DispId is exactly
        /// one above Delete's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Move([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Folder pDestination);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its DispId, 1610678274, follows Move's by one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Refresh();
        
        /// <summary>
        /// Condition is typed object and marshaled as UnmanagedType.Struct, which means a VARIANT.
        /// Any value the interop layer can put into a VARIANT can therefore be passed, and the
        /// server decides which kinds it accepts. The result arrives as an interface pointer
        /// wrapped as MessageList. Its DispId, 1610678290, skips well past Refresh's 1610678274, so
        /// the ids are not a running sequence and must be copied exactly rather than renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        MessageList FindMessages([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Condition);
        
        /// <summary>
        /// The new owner goes in as an Address interface pointer. The DispId, 1610743808, starts a
        /// different numeric block from the four members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ChangeOwner([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Address pAddress);
        
        /// <summary>
        /// StartDate is a System.DateTime, which IDispatch carries as an OLE Automation date.
        /// eHowBuildList is sent as the integer value of the QuickMessagesCreationConstants enum.
        /// The returned QuickMessages comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        QuickMessages GetQuickMessagesCollection(
                    [System.Runtime.InteropServices.In()] System.DateTime StartDate, 
                    [System.Runtime.InteropServices.In()] QuickMessagesCreationConstants eHowBuildList);
        
        /// <summary>
        /// Same first two arguments as GetQuickMessagesCollection, plus bIncludeHidden as a
        /// Boolean, under its own DispId (1610940416). Because the ids differ, the three-argument
        /// call never reaches the two-argument method, and the reverse holds too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        QuickMessages GetQuickMessagesCollectionExt(
                    [System.Runtime.InteropServices.In()] System.DateTime StartDate, 
                    [System.Runtime.InteropServices.In()] QuickMessagesCreationConstants eHowBuildList, 
                    [System.Runtime.InteropServices.In()] bool bIncludeHidden);
        
        /// <summary>
        /// Both leading arguments are DateTime, so swapping StartModificationDate and
        /// StartCreateDate still compiles but sends each value to the other slot. Dispatch passes
        /// arguments by position, so only their order decides which date the server sees.
        /// uwQMBoxType goes out as the integer value of QuickMessageBoxTypeConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        QuickMessages GetModifiedQuickMessagesCollection(
            [System.Runtime.InteropServices.In()] System.DateTime StartModificationDate, 
            [System.Runtime.InteropServices.In()] System.DateTime StartCreateDate, 
            [System.Runtime.InteropServices.In()] bool bIncludeHidden, 
            [System.Runtime.InteropServices.In()] QuickMessageBoxTypeConstants uwQMBoxType);
    }

    /// <summary>
    /// Has the same nine members with the same DispIds as DIGWFolder6 but a different IID. Casting
    /// to this type therefore asks the object for a different interface, while every call made
    /// afterward is dispatched by the same ids.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D18FFC18-FB8F-4FA5-A6C3-066A1F608618")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWFolder7 {
        
        /// <summary>
        /// DispId 1610678272, the same id as DIGWFolder6.Delete; it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Delete();
        
        /// <summary>
        /// The Folder destination is marshaled as an interface pointer, under the same id as
        /// DIGWFolder6.Move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Move([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Folder pDestination);
        
        /// <summary>
        /// Takes no arguments and is sent as DispId 1610678274.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Refresh();
        
        /// <summary>
        /// Condition is passed as a VARIANT and a MessageList interface comes back. The id
        /// 1610678290 matches DIGWFolder6.FindMessages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        MessageList FindMessages([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Condition);
        
        /// <summary>
        /// Sends an Address interface pointer under DispId 1610743808.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void ChangeOwner([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Address pAddress);
        
        /// <summary>
        /// A DateTime and an enum value go out by position, and QuickMessages is returned as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        QuickMessages GetQuickMessagesCollection(
                    [System.Runtime.InteropServices.In()] System.DateTime StartDate, 
                    [System.Runtime.InteropServices.In()] QuickMessagesCreationConstants eHowBuildList);
        
        /// <summary>
        /// Adds bIncludeHidden to the two-argument form, under its separate DispId 1610940416.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        QuickMessages GetQuickMessagesCollectionExt(
                    [System.Runtime.InteropServices.In()] System.DateTime StartDate, 
                    [System.Runtime.InteropServices.In()] QuickMessagesCreationConstants eHowBuildList, 
                    [System.Runtime.InteropServices.In()] bool bIncludeHidden);
        
        /// <summary>
        /// The argument order is modification date, then creation date, then the Boolean, then the
        /// box-type enum value. It uses the same id, 1611005952, as the DIGWFolder6 member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        QuickMessages GetModifiedQuickMessagesCollection(
            [System.Runtime.InteropServices.In()] System.DateTime StartModificationDate, 
            [System.Runtime.InteropServices.In()] System.DateTime StartCreateDate, 
            [System.Runtime.InteropServices.In()] bool bIncludeHidden, 
            [System.Runtime.InteropServices.In()] QuickMessageBoxTypeConstants uwQMBoxType);
    }

    /// <summary>
    /// Declares only Delete. Any other members the server's object has cannot be reached through
    /// this type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F633D684-4C2F-11CF-87FD-00805FBC9F65")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface DIGWFolderRights {
        
        /// <summary>
        /// Sent as Invoke with DispId 1610678272 and no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Delete();
    }

    /// <summary>
    /// Derives from IEnumerable so that foreach over an instance uses the GetEnumerator declared
    /// below. DefaultMember names Item as the default member for reflection and for languages that
    /// honor that attribute. Item is a method rather than a property, so C# callers still write
    /// Item(index) explicitly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F633D681-4C2F-11CF-87FD-00805FBC9F65")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface DIGWFolderRightsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Address is a VARIANT, so any VARIANT-convertible value can be passed, and the server
        /// decides what it accepts. access goes out as a 32-bit integer whose meaning is defined by
        /// the server, not in this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Add(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address, 
                    [System.Runtime.InteropServices.In()] int access);
        
        /// <summary>
        /// Subject and BodyText are marshaled as BSTRs. TypeCommit is a VARIANT marked Optional, so
        /// C# callers may leave it out; the other two arguments are required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Commit(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Subject, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string BodyText, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeCommit);
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the dispinterface's default member. Index is a VARIANT, so the
        /// kinds of index accepted (a number, a string or something else) are decided by the
        /// server. The element comes back as a FolderRights interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        FolderRights Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 is FRestricted, which keeps the member
        /// out of normal scripting use. The custom marshaler turns the IEnumVARIANT the server
        /// returns into a System.Collections.IEnumerator, which is what lets foreach work. Its
        /// assembly-qualified type string must resolve at run time for the call to succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A folder collection: it can be indexed by DispId 0 Item, looked up by ItemByName and
    /// enumerated through IEnumerable. Each lookup returns a Folder interface.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("C40BC221-AE2D-11CF-8C91-00805F6C4BEF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWFolders : System.Collections.IEnumerable {
        
        /// <summary>
        /// vrNameOrMessage is a VARIANT and vrName is an optional VARIANT, so a call may pass one
        /// argument or two. The server decides how it reads them, and the created Folder is
        /// returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder Add(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrNameOrMessage, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrName);
        
        /// <summary>
        /// The default member (DISPID_VALUE). vr is a VARIANT, so the server decides whether it
        /// reads vr as a position, a name or something else.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// A separate entry point from Item: DispId 1610678274 rather than 0. The same VARIANT
        /// argument therefore reaches a different server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder ItemByName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// This is the same DISPID_NEWENUM pattern as the folder-rights collection: restricted, and
        /// wrapped into an IEnumerator by the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Has the same first four members and DispIds as DIGWFolders, plus Refresh. It has its own
    /// IID, so a cast to this type succeeds only on objects that expose it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("0FDAEA05-83E0-4E2A-A760-E213EE8693B6")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWFolders2 : System.Collections.IEnumerable {
        
        /// <summary>
        /// Uses the same id and argument shape as DIGWFolders.Add: a required VARIANT plus an
        /// optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder Add(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrNameOrMessage, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrName);
        
        /// <summary>
        /// The DISPID_VALUE default member, taking a VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// Sent as DispId 1610678274, separate from Item's 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder ItemByName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// DISPID_NEWENUM, adapted to IEnumerator by the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The only member this interface adds to DIGWFolders. It takes no arguments and uses
        /// DispId 1610743808.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Refresh();
    }

    /// <summary>
    /// Extends the DIGWFolders2 member set with three creation methods in their own DispId block,
    /// starting at 1610809344. All three return the new Folder as an interface pointer.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("0345ADA1-9497-4B27-A490-CD04AB0C372B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWFolders3 : System.Collections.IEnumerable {
        
        /// <summary>
        /// Same shape and id as the Add in the other folder-collection interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder Add(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrNameOrMessage, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vrName);
        
        /// <summary>
        /// The DISPID_VALUE default member, taking a VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// Takes a VARIANT argument under DispId 1610678274.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder ItemByName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vr);
        
        /// <summary>
        /// DISPID_NEWENUM, exposed to foreach through the custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// No arguments, DispId 1610743808, the same as DIGWFolders2.Refresh.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Refresh();
        
        /// <summary>
        /// strName is marshaled as a BSTR and bShowInMain as a Boolean. Both are required.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder AddSubCalendar(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, 
                    [System.Runtime.InteropServices.In()] bool bShowInMain);
        
        /// <summary>
        /// The two strings, strName and strLocation, are separated by bShowInMain. Passing them in
        /// the wrong order still type-checks but gives the server the wrong values. The last
        /// argument is the integer value of FolderUpdateFrequencyConstants.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder AddSubcribeCalendar(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, 
                    [System.Runtime.InteropServices.In()] bool bShowInMain, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLocation, 
                    [System.Runtime.InteropServices.In()] FolderUpdateFrequencyConstants eSubscribeFrequency);
        
        /// <summary>
        /// Nine positional arguments, six of them adjacent Booleans (bDownloadPage through
        /// bIsRoot). Shifting one flag compiles silently and changes what the server receives. C#
        /// named arguments bind to this declaration's parameter names and are then sent in declared
        /// order, which guards against such shifts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        Folder AddRSSSubFolder(
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, 
            [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLocation, 
            [System.Runtime.InteropServices.In()] FolderUpdateFrequencyConstants eRSSUpdateFrequency, 
            [System.Runtime.InteropServices.In()] bool bDownloadPage, 
            [System.Runtime.InteropServices.In()] bool bClearAllOnRefresh, 
            [System.Runtime.InteropServices.In()] bool bDoNotCheckImages, 
            [System.Runtime.InteropServices.In()] bool bCameFromIE7, 
            [System.Runtime.InteropServices.In()] bool bIsAggregator, 
            [System.Runtime.InteropServices.In()] bool bIsRoot);
    }

    /// <summary>
    /// Declares Delete and Refresh with DispIds 1610743808 and 1610743811, which differ by three.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("EmailAddress")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("16098584-CA9E-11CF-9781-00805F029A88")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWGroupMember {
        
        /// <summary>
        /// Sent as Invoke with DispId 1610743808 and no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Delete();
        
        /// <summary>
        /// Takes no arguments. Its DispId, 1610743811, is three above Delete's, so the two are not
        /// adjacent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Refresh();
    }

    /// <summary>
    /// A group-member collection: Add, a DISPID_VALUE Item that returns GroupMember, and a
    /// DISPID_NEWENUM enumerator, so foreach works through IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("16098581-CA9E-11CF-9781-00805F029A88")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWGroupMembers : System.Collections.IEnumerable {
        
        /// <summary>
        /// ABEntry is a required VARIANT and vTargetType an optional VARIANT, so one or two
        /// arguments may be sent. The server decides which VARIANT kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Add(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ABEntry, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vTargetType);
        
        /// <summary>
        /// The default member. Index is a VARIANT, and the element comes back as a GroupMember
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        GroupMember Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Restricted DISPID_NEWENUM member, converted from IEnumVARIANT to IEnumerator by the
        /// custom marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declares two argument-free members with adjacent DispIds. Its IID is the one a cast asks the
    /// object for.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("54E51E4A-7897-11D6-9B6F-0008C773BAE4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DIGWIMAddress {
        
        /// <summary>
        /// DispId 1610678272. It takes no arguments and returns nothing to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void Delete();
        
        /// <summary>
        /// DispId 1610678273, one above Delete. It takes no arguments, so its effect depends
        /// entirely on the object it is called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void MakeDefaultAddress();
    }
}
#pragma warning restore 1591
