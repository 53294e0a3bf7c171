/*
 * Declares a read-only status object that reports a DownloadStateConstants value for each of
 * attachments, body text and recipients. DownloadStatus combines the empty dispatch interface
 * DIGWDownloadStatus with IGWDownloadStatus, whose three getters are its only members.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	[Guid("3D5FBE74-BD64-5948-8F0E-588FAD9B0219")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DIGWDownloadStatus
	{
	}

	[CompilerGenerated]
	[Guid("C89C2F65-04AF-11CF-B049-00805F88E602")]
	[ComImport]
	[CoClass(typeof(DownloadStatusClass))]
	public interface DownloadStatus : DIGWDownloadStatus, IGWDownloadStatus
	{
	}

	[Guid("6E02B21E-49C8-5B88-A7BE-107CC7A92484")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IGWDownloadStatus
	{
		/// <summary>
		/// Each getter passes the server's integer through to the enum. A value outside the
		/// declared constants still converts without error, so a switch over it needs a default
		/// branch.
		/// </summary>
		DownloadStateConstants AttachmentsState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DownloadStateConstants BodyTextState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

		DownloadStateConstants RecipientsState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
	}
}
