/*
 * Exposes a COM collection of TimeBlock objects to .NET as an imported coclass. Every member is
 * extern, so no logic runs here: the runtime forwards each call to the COM object behind it. Item
 * fetches one block by int index, and GetEnumerator turns the COM enumerator into an IEnumerator
 * so that foreach works. Count, Application and Parent exist only as explicit IGWTimeBlocks
 * members, so a caller must cast to that interface to read them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace GroupwareTypeLibrary
{
	/// <summary>
	/// DefaultMember("Item") lets late-bound callers index the object directly.
	/// ClassInterfaceType.None generates no class interface, so COM clients see only the listed
	/// interfaces.
	/// </summary>
	[Guid("C89C2D72-04AF-11CF-B049-00805F88E602"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class TimeBlocksClass : DIGWTimeBlocks, TimeBlocks, IGWTimeBlocks, IEnumerable
	{
		// Methods
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TimeBlock Item([In] int Index);
		/// <summary>
		/// DispId -4 is the standard new-enum slot that COM For Each looks up. TypeLibFunc(1) marks
		/// it restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator.
		/// </summary>
		[DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		
		// Explicit Interface Methods
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern TimeBlock IGWTimeBlocks.Item([In] int Index);
		/// <summary>
		/// Same enumeration as the public GetEnumerator, reached when the object is held as
		/// IGWTimeBlocks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		extern IEnumerator IGWTimeBlocks.GetEnumerator();
		
		// Properties
		extern int IGWTimeBlocks.Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Application is typed as the session interface DIGWSession and comes back as a COM
		/// interface pointer.
		/// </summary>
		extern DIGWSession IGWTimeBlocks.Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		extern BusySearchElement IGWTimeBlocks.Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
