/*
 * Declares the COM view of a single document-version event. DocumentVersionEvent2 joins an empty
 * dispatch interface with IGWDocumentVersionEvent2, whose read-only properties expose the event's
 * kind, creation time, user, file name and the document objects it relates to.
 * DocumentVersionEvents.Item returns the memberless DocumentVersionEvent type, so reading these
 * properties needs a cast to DocumentVersionEvent2 or IGWDocumentVersionEvent2. That cast performs
 * a QueryInterface and throws InvalidCastException if the object does not support it.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// A dispatch-only interface with no managed members. FHidden keeps it out of browsers, and
	/// FDispatchable marks it as reachable through IDispatch.
	/// </summary>
	[Guid("5EF98FA9-C91A-5455-9668-9DEFF073AD20")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDocumentVersionEvent2
	{
	}

	[Guid("83E82F47-F6B2-51FB-A932-9FA39158E871")]
	[ComImport]
	public interface DocumentVersionEvent
	{
	}

	/// <summary>
	/// DefaultMember("EventType") makes EventType the default property for callers that honour
	/// default members, such as Visual Basic. C# callers must still name the property.
	/// </summary>
	[CompilerGenerated]
	[Guid("3B9BC5AA-F7D3-11D0-B37A-00805F36A375")]
	[ComImport]
	[DefaultMember("EventType")]
	[CoClass(typeof(DocumentVersionEvent2Class))]
	public interface DocumentVersionEvent2 : DIGWDocumentVersionEvent2, IGWDocumentVersionEvent2
	{
	}

	[Guid("27E3E677-DED3-56D7-87EA-432FCECF99B0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[DefaultMember("EventType")]
	public interface IGWDocumentVersionEvent2
	{
		DIGWSession Application { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime CreationDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DocumentLibrary DocumentLibrary { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		Document Document { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DocumentVersion DocumentVersion { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The enum's underlying integer is taken from the server as is, so a value outside the
		/// declared constants still converts without error.
		/// </summary>
		EventTypeConstants EventType { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DocumentVersionEvents Parent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		Address User { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The lower-case name matters only for late-bound lookup; vtable calls bind by slot
		/// position, not by name.
		/// </summary>
		string fileName { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
	}
}
