/*
 * Declares a dispatch-only COM interface with the same two members and DispIds as DIGWAttachment;
 * only its GUID tells them apart, and a cast to this type asks the COM object to support that
 * GUID.
 */
namespace GroupwareTypeLibrary{
	#pragma warning disable 1591

	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// DIGWAttachment2 Interface
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.GuidAttribute("ED182B26-814E-4179-B509-9AE74F62CD3A")]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
	public interface DIGWAttachment2
	{
		/// <summary>
		/// Delete takes no arguments and returns nothing the caller can inspect.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610678272)]
		void Delete();
		
		/// <summary>
		/// Save passes fileName as a required BSTR converted to native form for the call, so the
		/// caller manages no native memory.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610678273)]
		void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
	}
	#pragma warning restore 1591
}
