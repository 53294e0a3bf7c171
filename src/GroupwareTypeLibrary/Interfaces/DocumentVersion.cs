/*
 * Declares the COM contracts .NET code uses to drive one version of a stored document. The two
 * coclass-backed interfaces are what callers instantiate, and the two IUnknown vtable interfaces
 * hold the actual members. DocumentVersion merges the dispatch interface DIGWDocumentVersion with
 * IGWDocumentVersion. DocumentVersion2 merges DIGWDocumentVersion2 with IGWDocumentVersion2, which
 * repeats the first interface's ten methods in the same order and then appends properties and
 * RemoteEndRetrieve. No managed code runs behind these members: each call crosses straight into
 * the COM object, and the MarshalAs attributes alone decide how arguments are converted.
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
	/// CoClass lets C# write new DocumentVersion(), which the compiler turns into creating
	/// DocumentVersionClass and casting it to this interface. The body is empty because every
	/// member comes from the two base interfaces.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D45-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(DocumentVersionClass))]
	public interface DocumentVersion : DIGWDocumentVersion, IGWDocumentVersion
	{
	}

	/// <summary>
	/// Same pattern as DocumentVersion, backed by DocumentVersion2Class. Use this interface rather
	/// than DocumentVersion when the metadata properties are needed, because IGWDocumentVersion
	/// declares none.
	/// </summary>
	[CompilerGenerated]
	[Guid("C89C2D4B-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(DocumentVersion2Class))]
	public interface DocumentVersion2 : DIGWDocumentVersion2, IGWDocumentVersion2
	{
	}

	/// <summary>
	/// IUnknown-based, so calls bind by vtable slot in declaration order. Inserting, removing or
	/// reordering a member shifts every later slot and sends calls to the wrong native function.
	/// FOleAutomation marks the interface as limited to Automation-compatible types, which is why
	/// parameters are VARIANTs, BSTRs and DATEs.
	/// </summary>
	[Guid("AF7C856F-2476-5234-BF4B-A4802937E19D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentVersion
	{
		/// <summary>
		/// Both parameters are VARIANTs (UnmanagedType.Struct) marked Optional, so a caller can
		/// pass Type.Missing for either one. Any managed object is boxed into a VARIANT; for
		/// example, a string becomes VT_BSTR and an int becomes VT_I4.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CheckIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StatusChange);

		/// <summary>
		/// Takes one optional VARIANT. The interface itself enforces no order between CheckOut and
		/// CheckIn, and a call the server rejects surfaces as a COMException carrying its HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CheckOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		/// <summary>
		/// Unlike its neighbours, fileName here lacks OptionalAttribute, so a value must be
		/// supplied. Passing null sends an empty VARIANT (VT_EMPTY), not the missing-parameter
		/// marker that Type.Missing produces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CopyOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		/// <summary>
		/// Takes no arguments and acts on the version object the call is made through. As with
		/// every member here, a failing HRESULT is thrown as an exception rather than returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// EndPreview has the same optional fileName VARIANT as Preview. EndRetrieve below also
		/// takes StatusChange, matching CheckIn's two-argument shape.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndPreview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndRetrieve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StatusChange);

		/// <summary>
		/// Returns the element as a raw IDispatch wrapped in object, so callers must cast it to a
		/// known interface or use late binding. FHidden only hides the method from type-library
		/// browsers; it is still callable. lElementNumber is passed by value as a 32-bit int.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetElement([System.Runtime.InteropServices.InAttribute()] int lElementNumber);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// Retrieve has the same single optional VARIANT parameter as Preview, CheckOut and
		/// EndPreview, so an argument built for one of them fits the others unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Retrieve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);
	}

	/// <summary>
	/// Declared separately rather than inheriting IGWDocumentVersion, because COM interop does not
	/// lay base-interface members into a derived vtable. The ten shared methods are therefore
	/// repeated first, keeping their slots identical to IGWDocumentVersion, and the new members
	/// follow them.
	/// </summary>
	[Guid("1EBD520A-17CA-572C-BD69-3AFDECF22EC9")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDocumentVersion2
	{
		/// <summary>
		/// The first ten members here mirror IGWDocumentVersion exactly in order and signature.
		/// Keep any signature edit in step across both declarations so that the shared slots stay
		/// aligned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CheckIn([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StatusChange);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CheckOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void CopyOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndPreview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndRetrieve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StatusChange);

		/// <summary>
		/// Hidden and untyped exactly like IGWDocumentVersion.GetElement: the IDispatch result
		/// comes back as object and needs a cast or late binding.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetElement([System.Runtime.InteropServices.InAttribute()] int lElementNumber);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Preview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Retrieve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName);

		/// <summary>
		/// Properties are vtable entries too. Each accessor takes its own slot at this point in
		/// declaration order: a getter-only property takes one slot, and a get/set property takes
		/// two, getter first. Application returns the session typed as the DIGWSession dispatch
		/// interface.
		/// </summary>
		DIGWSession Application { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Boolean properties on a COM interface marshal as VARIANT_BOOL, so the server's 0 reads
		/// as false and a nonzero value reads as true.
		/// </summary>
		bool Archived { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool CheckedOut { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool ConnectedReadWrite { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DateTime properties are read from an OLE Automation DATE, a double of whole and
		/// fractional days converted as by DateTime.FromOADate. A fraction of .5 therefore arrives
		/// as noon on that day.
		/// </summary>
		System.DateTime CreationDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		Address Creator { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Description is one of only two writable properties here; the other is OriginalFileType.
		/// The setter passes an In BSTR, so a null string goes out as a null BSTR.
		/// </summary>
		string Description { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Hidden like GetElement and likewise typed as plain object over IDispatch, so it needs a
		/// cast or late binding to be useful.
		/// </summary>
		object DocumentElements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		DocumentLibrary DocumentLibrary { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		Document Document { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Returns the event collection declared in DocumentVersionEvents.cs, whose own Parent
		/// leads back to a DocumentVersion.
		/// </summary>
		DocumentVersionEvents DocumentVersionEvents { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime ExpirationDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		bool InUse { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Read-only BSTR. A null BSTR from the server arrives as a null string, so check it before
		/// using it.
		/// </summary>
		string ODMADocumentID { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Parent returns the DocumentVersions collection, whose Item and Add hand back
		/// DocumentVersion objects, so the two types can be navigated in both directions.
		/// </summary>
		DocumentVersions Parent { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		System.DateTime RetrievalDate { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		Address Retriever { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// A 32-bit signed value read straight from the server, with no range check on the managed
		/// side.
		/// </summary>
		int VersionNumber { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The second writable property. Like Description, it sends its value to the server as an
		/// In BSTR.
		/// </summary>
		string OriginalFileType { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [param: System.Runtime.InteropServices.InAttribute()] [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set; }

		string StagedFilename { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// RemoteEndRetrieve is the last slot, placed after all the properties, and takes the same
		/// pair of optional VARIANTs as EndRetrieve. A new member must go after it to leave every
		/// existing slot unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RemoteEndRetrieve([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object StatusChange);
	}
}
