/*
 * Declares four COM interop views of one task object, IGWTask4 through IGWTask7, each extending
 * the one before and each carrying a Guid that .NET uses as the interface ID when a
 * runtime-callable wrapper is cast to it. For IUnknown-based interfaces the runtime maps declared
 * members to vtable slots in declaration order and does not fold inherited members into the
 * derived layout. So every interface repeats the inherited members with new, in the same order,
 * before any it adds. Only IGWTask4 introduces members; the later three keep the same sixteen
 * under a new ID.
 */
using System;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// Casting a COM object to this type makes the runtime call QueryInterface for this Guid; if
    /// the object does not support it, the cast throws InvalidCastException, so a cast tells the
    /// caller whether this version is available.
    /// </summary>
    [ComImport]
    [Guid("1DC74AA9-2585-11D6-9B20-0008C773BAE4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGWTask4 : GroupwareTypeLibrary.IGWTask3
    {
        /// <summary>
        /// Member order from here down must match the native vtable exactly; reordering, inserting
        /// or removing a line sends every later call to the wrong native method.
        /// </summary>
        new void Annotate([In, MarshalAs(UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Clone();

        new void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Mail Forward();

        new void Refresh();

        /// <summary>
        /// Each Optional object parameter is marshaled as a VARIANT; when a C# caller omits one,
        /// the compiler passes Type.Missing rather than null, and that goes out as a
        /// missing-parameter VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        new void Retract();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Send();

        new void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void MoveToMasterTaskList();

        /// <summary>
        /// These four are declared without new, so IGWTask4 is where they enter the chain, in the
        /// slots right after MoveToMasterTaskList; any interface deriving from it has to repeat
        /// them in this order.
        /// </summary>
        void LocalDelete();
        void RemoveChecklistDueDate();
        void UseCommitMethod();
        void Commit();

    }

    /// <summary>
    /// Adds no member beyond those of IGWTask4, so its only effect is its own interface ID: a
    /// successful cast shows the object supports this version, while calls still go through the
    /// same sixteen members.
    /// </summary>
    [ComImport]
    [Guid("4D3E6412-0124-4A9F-A8C3-44E347959F2B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGWTask5 : GroupwareTypeLibrary.IGWTask4
    {
        /// <summary>
        /// Repeats the IGWTask4 layout line for line, since a derived ComImport interface gets no
        /// slots from its base; a member added to IGWTask4 has to appear here, and in IGWTask6 and
        /// IGWTask7, at the matching position.
        /// </summary>
        new void Annotate([In, MarshalAs(UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Clone();

        new void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Mail Forward();

        new void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        new void Retract();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Send();

        new void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void MoveToMasterTaskList();

        /// <summary>
        /// The four IGWTask4 additions are redeclared with new as well, keeping them thirteenth to
        /// sixteenth among this interface's declared members.
        /// </summary>
        new void LocalDelete();
        new void RemoveChecklistDueDate();
        new void UseCommitMethod();
        new void Commit();
    }

    /// <summary>
    /// Same pattern as IGWTask5: the identical sixteen members under a new interface ID, extending
    /// IGWTask5.
    /// </summary>
    [ComImport]
    [Guid("3770EC9D-2C3A-4E22-A0E3-3B2DEF258FFC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGWTask6 : GroupwareTypeLibrary.IGWTask5
    {
        new void Annotate([In, MarshalAs(UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Clone();

        new void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Mail Forward();

        new void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        new void Retract();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Send();

        new void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void MoveToMasterTaskList();

        new void LocalDelete();
        new void RemoveChecklistDueDate();
        new void UseCommitMethod();
        new void Commit();
    }

    /// <summary>
    /// Newest in the chain; because it inherits IGWTask6 down to IGWTask4, a reference of this type
    /// converts implicitly to any of them, and a call made through one of those types uses that
    /// type's own interface ID.
    /// </summary>
    [ComImport]
    [Guid("93BE4529-8393-449D-948D-EBFF2AE2D00B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IGWTask7 : GroupwareTypeLibrary.IGWTask6
    {
        new void Annotate([In, MarshalAs(UnmanagedType.Interface)] GroupwareTypeLibrary.Note2 Note);

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Clone();

        new void Delete();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Mail Forward();

        new void Refresh();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);

        new void Retract();

        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Message Send();

        new void Accept([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void Decline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Comment, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        [return: MarshalAs(UnmanagedType.Interface)]
        new GroupwareTypeLibrary.Task2 Delegate([In, Optional, MarshalAs(UnmanagedType.Struct)] object AllInstances);
        new void MoveToMasterTaskList();

        new void LocalDelete();
        new void RemoveChecklistDueDate();
        new void UseCommitMethod();
        /// <summary>
        /// Commit is the last declared member, so in all four interfaces the vtable layout ends
        /// here.
        /// </summary>
        new void Commit();
    }
}
