/*
 * Declares the managed view of a COM signature object. IGWSignature is a vtable interface whose
 * calls the runtime forwards to the native object, and Signature joins it with DIGWSignature and
 * names a CoClass so C# code can hold one type and create the object with new. Name travels as a
 * BSTR, Body as a byte SAFEARRAY, and Application and Parent come back as runtime wrappers around
 * native objects.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("9D2C4105-FC0D-5561-8116-0A67E449A034")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWSignature
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Default();

		bool GlobalSignature { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

		GroupwareTypeLibrary.SignatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Body is typed as System.Array but marshals as a SAFEARRAY of VT_UI1, so callers pass a
		/// one-dimensional byte[] and cast the getter's result back to byte[].
		/// </summary>
		System.Array Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In()] [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] set; }

		GroupwareTypeLibrary.DIGWSession Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		GroupwareTypeLibrary.Signatures Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	[CompilerGenerated]
	[Guid("3ECC708F-8537-487E-B75D-BA2A36899FBE")]
	[ComImport]
	[CoClass(typeof(SignatureClass))]
	public interface Signature : DIGWSignature, IGWSignature
	{
	}
}
