/*
 * Lets managed code create and call a COM coclass. Every method is an extern InternalCall stub, so
 * the runtime forwards each call to the underlying COM object and no managed code runs. The public
 * virtual methods carry DispIds for late-bound dispatch. A second, matching set of explicit
 * IGWTask7 members serves callers that hold an IGWTask7 reference. No fields exist on the managed
 * side, so all task state lives in the COM object behind the runtime-callable wrapper, and
 * arguments and results cross only through the marshaling attributes.
 */
namespace GroupwareTypeLibrary {
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new Task7Class()` ask COM to activate the object registered
    /// under that CLSID instead of allocating a managed instance. Changing the Guid therefore
    /// breaks creation. FCanCreate marks the coclass as creatable in type-library terms.
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so members are
    /// reached only through the three listed interfaces or by DispId.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("73D046A8-5A81-4F2B-9050-FEE15E86FCF8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class Task7Class : DIGWTask7, Task7, IGWTask7 {
        
        /// <summary>
        /// Note is marshaled as a COM interface pointer, so the callee receives the Note2's native
        /// interface rather than a managed copy. DispId 1610678317 opens a run of eight consecutive
        /// ids ending at Send. Late-bound callers find members by these numbers, so each must match
        /// the type library exactly. PreserveSig makes the marshaler use the signature as written
        /// instead of treating a hidden HRESULT as the return.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678317)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Annotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// The result is marshaled back as an interface pointer and wrapped in a runtime-callable
        /// wrapper typed as Message. Reaching another interface on it requires a cast, which
        /// performs QueryInterface and throws InvalidCastException if the object does not support
        /// that interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678318)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Message Clone();
        
        /// <summary>
        /// Takes and returns nothing, so the effect exists only inside the COM object. LocalDelete
        /// further down is a separate member with its own DispId, so the two are not
        /// interchangeable at the dispatch level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678319)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Delete();
        
        /// <summary>
        /// Unlike Clone, Reply and Send, which are typed as Message, this returns Mail. Code that
        /// stores the results together must account for the different static type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678320)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Mail Forward();
        
        /// <summary>
        /// Has no arguments and no return value, so any refreshed data shows up only through later
        /// calls on the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678321)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Each optional object is marshaled as a VARIANT (UnmanagedType.Struct). C# callers may
        /// omit any of them, and the compiler then passes Type.Missing, which reaches COM as a
        /// parameter-not-found VARIANT so the callee can apply its own default. For example,
        /// Reply(ReplyToAll: true) sends a boolean VARIANT in the second slot and missing markers
        /// in the other three. Passing null instead sends an empty VARIANT, which is not the same
        /// as omitting the argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678322)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Message Reply([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
        
        /// <summary>
        /// Another argument-free void member in the first DispId run. Whatever it changes is
        /// visible only through the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678323)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Retract();
        
        /// <summary>
        /// The last member of the first DispId run; it returns a Message wrapper the same way Clone
        /// does.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610678324)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Message Send();
        
        /// <summary>
        /// DispId 1610809365 starts a second run of four consecutive ids, ending at
        /// MoveToMasterTaskList. Comment and AllInstances are untyped VARIANTs, so the signature
        /// accepts any marshalable value and validation can only happen inside the COM object. Both
        /// are optional in the same way as Reply's arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Accept([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Has the same parameter shape as Accept. Positional calls are easy to confuse with it, so
        /// named arguments make the intent explicit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Decline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Returns a Task2 interface wrapper, not Task7. The name is an ordinary identifier here
        /// because C# reserves only the lowercase `delegate`.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Task2 Delegate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Closes the second DispId run. It takes no arguments, so the destination is decided
        /// entirely by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void MoveToMasterTaskList();
        
        /// <summary>
        /// Has a DispId of its own, 1610874887, that is not adjacent to either neighbouring run.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void LocalDelete();
        
        /// <summary>
        /// DispId 1610940429 begins the last run of three consecutive ids, ending at Commit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void RemoveChecklistDueDate();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has on later calls such as Commit
        /// exists only in the COM object's state.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void UseCommitMethod();
        
        /// <summary>
        /// The final public member. Like the others, it returns nothing on the managed side, and
        /// PreserveSig keeps that signature exactly as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Commit();
        
        /// <summary>
        /// Explicit implementation that runs when the object is called through an IGWTask7
        /// reference. No DispId or PreserveSig attribute appears on it. Each of the sixteen public
        /// methods above has a matching explicit member below with identical parameters and
        /// marshaling, so adding or changing a member means editing both sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Annotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Note2 Note);
        
        /// <summary>
        /// Explicit counterpart of Clone; it marshals the returned Message as an interface pointer
        /// just as the public version does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask7.Clone();
        
        /// <summary>
        /// Explicit counterpart of Delete, reached only through an IGWTask7-typed reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Delete();
        
        /// <summary>
        /// Explicit counterpart of Forward, keeping the Mail return type rather than Message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Mail GroupwareTypeLibrary.IGWTask7.Forward();
        
        /// <summary>
        /// Explicit counterpart of Refresh, with no arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Refresh();
        
        /// <summary>
        /// Explicit counterpart of Reply. Its four optional VARIANT parameters must stay in the
        /// same order as the public version, because COM matches them by position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask7.Reply([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ClassName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ReplyToAll, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IncludeSenderMessageText, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AttachOriginalMessage);
        
        /// <summary>
        /// Explicit counterpart of Retract.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Retract();
        
        /// <summary>
        /// Explicit counterpart of Send, returning a Message interface wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Message GroupwareTypeLibrary.IGWTask7.Send();
        
        /// <summary>
        /// Explicit counterpart of Accept, with the same optional Comment and AllInstances
        /// VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Accept([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Explicit counterpart of Decline; its parameter list mirrors Accept's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Decline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Comment, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Explicit counterpart of Delegate, returning a Task2 interface wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern GroupwareTypeLibrary.Task2 GroupwareTypeLibrary.IGWTask7.Delegate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object AllInstances);
        
        /// <summary>
        /// Explicit counterpart of MoveToMasterTaskList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.MoveToMasterTaskList();
        
        /// <summary>
        /// Explicit counterpart of LocalDelete, distinct from the explicit Delete above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.LocalDelete();
        
        /// <summary>
        /// Explicit counterpart of RemoveChecklistDueDate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.RemoveChecklistDueDate();
        
        /// <summary>
        /// Explicit counterpart of UseCommitMethod.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.UseCommitMethod();
        
        /// <summary>
        /// Explicit counterpart of Commit and the last IGWTask7 member, completing the one-to-one
        /// match with the public methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void GroupwareTypeLibrary.IGWTask7.Commit();
    }
}
