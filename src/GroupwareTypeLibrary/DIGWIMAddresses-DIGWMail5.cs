using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
	/// <summary>
	/// Collection of IMAddress objects
	/// </summary>
	[ComImport, TypeLibType(4112), DefaultMember("Item"), Guid("54E51E44-7897-11D6-9B6F-0008C773BAE4"), InterfaceType((short) 2)]
	public interface DIGWIMAddresses : IEnumerable
	{
		/// <summary>
		/// Adds an IMAddress object to the collection
		/// </summary>
		/// <param name="NewIMAddress">The instant messaging (IM) address of the contact</param>
		/// <param name="NewIMAddrType">The Groupwise instant messaging (IM) service that the contact
		/// is using</param>
		/// <returns>IMAddress object</returns>
		[PreserveSig, DispId(1610678272)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAddress Add([In, MarshalAs(UnmanagedType.BStr)] string NewIMAddress, [In] IMAddressTypeConstants NewIMAddrType);
		/// <summary>
		/// Returns an IMAddress instance.
		/// </summary>
		/// <param name="lIndex">The index within the collection of the IMAddress instance.  Index is a numeric value</param>
		/// <returns>IMAddress object</returns>
		[PreserveSig, DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAddress Item([In] int lIndex);
		/// <summary>
		/// Returns an enumerator for the collection
		/// </summary>
		/// <returns>IEnumerator</returns>
		[PreserveSig, TypeLibFunc((short) 1), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Collection of Location objects
	/// </summary>
	[ComImport, InterfaceType((short) 2), DefaultMember("Item"), Guid("A77D4021-6099-11CF-AFA5-00608C79BC42"), TypeLibType(4112)]
	public interface DIGWLocations : IEnumerable
	{
		/// <summary>
		/// Returns a Location object.
		/// </summary>
		/// <param name="lIndex">The index within the collection of the Location object.  
		/// Index cannot be a string.</param>
		/// <returns>A Location object</returns>
		[PreserveSig, DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item([In] int lIndex);
		/// <summary>
		/// Adds a Location to the location collection.
		/// </summary>
		/// <param name="vrObject">Object to add to the location collection.   This must be
		/// a valid Location object</param>
		[PreserveSig, DispId(1610678273)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] object vrObject);
		/// <summary>
		/// Removes a Location from the location collection.
		/// </summary>
		/// <param name="lIndex">The index within the collection of the Location object.  Index cannot
		/// be a string</param>
		[PreserveSig, DispId(1610678274)]
		void Remove([In] int lIndex);
		/// <summary>
		/// Returns an enumerator for the collection
		/// </summary>
		/// <returns>An object implementing IEnumerator</returns>
		[PreserveSig, DispId(-4), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Collection of LookupTableEntry objects
	/// </summary>
	[ComImport, TypeLibType(4112), DefaultMember("Item"), Guid("F61EC4C4-BD82-11D0-B334-00805F36A375"), InterfaceType((short) 2)]
	public interface DIGWLookupTableEntries : IEnumerable
	{
		/// <summary>
		/// Returns a LookupTableEntry object as specified by the Index.
		/// </summary>
		/// <param name="lIndex">The index within the collection for the LookupTableEntry 
		/// object.  Index is a numeric value</param>
		/// <returns>A LookupTableEntry object</returns>
		[PreserveSig, DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LookupTableEntry Item([In] int lIndex);
		/// <summary>
		/// Returns an enumerator for the collection.
		/// </summary>
		/// <returns>An object implementing IEnumerator</returns>
		[PreserveSig, DispId(-4), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

	/// <summary>
	/// The Mail object represents an item in your Groupwise mailbox.  It is very low level and
	/// is used primarily to manipulate item properties such as priority or expiration or item
	/// status such as delete or flag.  It has methods to send and empty instances of the Mail object.
	/// </summary>
	[ComImport, TypeLibType(4112), Guid("7D2265E7-E158-11CE-87EB-00805FB4B2BE"), InterfaceType((short) 2)]
	public interface DIGWMail
	{
		/// <summary>
		/// Adds or replaces the annotation given the specified Note object.
		/// </summary>
		/// <param name="Note">A Note object to use or replace as the annotation of the mail item</param>
		[PreserveSig, DispId(1610678317)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		/// <summary>
		/// Duplicates the Mail object.
		/// </summary>
		/// <returns>A Mail object copy of the original.  The returned object must be saved with
		/// the Commit method before the new object is available to the user.</returns>
		[PreserveSig, DispId(1610678318)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		/// <summary>
		/// Deletes the Mail object from the users mailbox.
		/// </summary>
		[PreserveSig, DispId(1610678319)]
		void Delete();
		/// <summary>
		/// Creates a new Mail object to forward a message to another user or recipient.
		/// </summary>
		/// <returns>A new Mail object as a result of forwarding this object</returns>
		[PreserveSig, DispId(1610678320)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		/// <summary>
		/// Refreshes the properties of the Mail object from the post office.
		/// </summary>
		[PreserveSig, DispId(1610678321)]
		void Refresh();
		/// <summary>
		/// Creates a new Mail item that is a reply to the current Mail object.
		/// </summary>
		/// <param name="ClassName">Not used</param>
		/// <param name="ReplyToAll">When True, the reply will be returned to the message sender and 
		/// all members of the Recipients.  When False, the reply will be returned only to the message
		/// sender.</param>
		/// <param name="IncludeSenderMessageText">When True, the body of the return is the 
		/// Message.MessageText.  When False (default) the body is contains a blank that the user
		/// doing the reply can enter text for</param>
		/// <param name="AttachOriginalMessage">When True, the new message will be placed in the
		/// Foreign Items folder and you may then refer to the message using the 
		/// Message.OriginalMessage object.  When False (default), the original message to which 
		/// you are replying is not copied to the new message</param>
		/// <returns>A reply Mail object.</returns>
		[PreserveSig, DispId(1610678322)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		/// <summary>
		/// Retracts a message from all of the boxes it was originally sent to including the 
		/// recipient's mailboxes and any trash folder or any other user box in the message flow.
		/// </summary>
		[PreserveSig, DispId(1610678323)]
		void Retract();
		/// <summary>
		/// Submits a message currently in the Work In Progress folder for delivery.
		/// </summary>
		/// <returns>A sent Mail object</returns>
		[PreserveSig, DispId(1610678324)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		/// <summary>
		/// Delegate an appointment.
		/// </summary>
		/// <returns>The delegated Mail object</returns>
		[PreserveSig, DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();
	}

	/// <summary>
	/// The Mail object represents an item in your Groupwise mailbox.  It is very low level and
	/// is used primarily to manipulate item properties such as priority or expiration or item
	/// status such as delete or flag.  It has methods to send and empty instances of the Mail object.
	/// </summary>
	[ComImport, InterfaceType((short) 2), TypeLibType(4112), Guid("7D2267E7-E158-11CE-87EB-00805FB4B2BE")]
	public interface DIGWMail2
	{
		/// <summary>
		/// Adds or replaces the annotation given the specified Note object.
		/// </summary>
		/// <param name="Note">A Note object to use or replace as the annotation of the mail item</param>
		[PreserveSig, DispId(1610678317)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		/// <summary>
		/// Duplicates the Mail object.
		/// </summary>
		/// <returns>A Mail object copy of the original.  The returned object must be saved with
		/// the Commit method before the new object is available to the user.</returns>
		[DispId(1610678318), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		/// <summary>
		/// Deletes the Mail object from the users mailbox.
		/// </summary>
		[DispId(1610678319), PreserveSig]
		void Delete();
		/// <summary>
		/// Creates a new Mail object to forward a message to another user or recipient.
		/// </summary>
		/// <returns>A new Mail object as a result of forwarding this object</returns>
		[DispId(1610678320), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		/// <summary>
		/// Refreshes the properties of the Mail object from the post office.
		/// </summary>
		[PreserveSig, DispId(1610678321)]
		void Refresh();
		/// <summary>
		/// Creates a new Mail item that is a reply to the current Mail object.
		/// </summary>
		/// <param name="ClassName">Not used</param>
		/// <param name="ReplyToAll">When True, the reply will be returned to the message sender and 
		/// all members of the Recipients.  When False, the reply will be returned only to the message
		/// sender.</param>
		/// <param name="IncludeSenderMessageText">When True, the body of the return is the 
		/// Message.MessageText.  When False (default) the body is contains a blank that the user
		/// doing the reply can enter text for</param>
		/// <param name="AttachOriginalMessage">When True, the new message will be placed in the
		/// Foreign Items folder and you may then refer to the message using the 
		/// Message.OriginalMessage object.  When False (default), the original message to which 
		/// you are replying is not copied to the new message</param>
		/// <returns>A reply Mail object.</returns>
		[DispId(1610678322), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		/// <summary>
		/// Retracts a message from all of the boxes it was originally sent to including the 
		/// recipient's mailboxes and any trash folder or any other user box in the message flow.
		/// </summary>
		[PreserveSig, DispId(1610678323)]
		void Retract();
		/// <summary>
		/// Submits a message currently in the Work In Progress folder for delivery.
		/// </summary>
		/// <returns>A sent Mail object</returns>
		[PreserveSig, DispId(1610678324)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		/// <summary>
		/// Delegate an appointment.
		/// </summary>
		/// <returns>The delegated Mail object</returns>
		[PreserveSig, DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();
	}

	/// <summary>
	/// The Mail object represents an item in your Groupwise mailbox.  It is very low level and
	/// is used primarily to manipulate item properties such as priority or expiration or item
	/// status such as delete or flag.  It has methods to send and empty instances of the Mail object.
	/// </summary>
	[ComImport, Guid("7D2267ED-E158-11CE-87EB-00805FB4B2BE"), TypeLibType(4112), InterfaceType((short) 2)]
	public interface DIGWMail3
	{
		/// <summary>
		/// Adds or replaces the annotation given the specified Note object.
		/// </summary>
		/// <param name="Note">A Note object to use or replace as the annotation of the mail item</param>
		[PreserveSig, DispId(1610678317)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		/// <summary>
		/// Duplicates the Mail object.
		/// </summary>
		/// <returns>A Mail object copy of the original.  The returned object must be saved with
		/// the Commit method before the new object is available to the user.</returns>
		[DispId(1610678318), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		/// <summary>
		/// Deletes the Mail object from the users mailbox.
		/// </summary>
		[PreserveSig, DispId(1610678319)]
		void Delete();
		/// <summary>
		/// Creates a new Mail object to forward a message to another user or recipient.
		/// </summary>
		/// <returns>A new Mail object as a result of forwarding this object</returns>
		[DispId(1610678320), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		/// <summary>
		/// Refreshes the properties of the Mail object from the post office.
		/// </summary>
		[DispId(1610678321), PreserveSig]
		void Refresh();
		/// <summary>
		/// Creates a new Mail item that is a reply to the current Mail object.
		/// </summary>
		/// <param name="ClassName">Not used</param>
		/// <param name="ReplyToAll">When True, the reply will be returned to the message sender and 
		/// all members of the Recipients.  When False, the reply will be returned only to the message
		/// sender.</param>
		/// <param name="IncludeSenderMessageText">When True, the body of the return is the 
		/// Message.MessageText.  When False (default) the body is contains a blank that the user
		/// doing the reply can enter text for</param>
		/// <param name="AttachOriginalMessage">When True, the new message will be placed in the
		/// Foreign Items folder and you may then refer to the message using the 
		/// Message.OriginalMessage object.  When False (default), the original message to which 
		/// you are replying is not copied to the new message</param>
		/// <returns>A reply Mail object.</returns>
		[DispId(1610678322), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		/// <summary>
		/// Retracts a message from all of the boxes it was originally sent to including the 
		/// recipient's mailboxes and any trash folder or any other user box in the message flow.
		/// </summary>
		[PreserveSig, DispId(1610678323)]
		void Retract();
		/// <summary>
		/// Submits a message currently in the Work In Progress folder for delivery.
		/// </summary>
		/// <returns>A sent Mail object</returns>
		[PreserveSig, DispId(1610678324)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		/// <summary>
		/// Delegate an appointment.
		/// </summary>
		/// <returns>The delegated Mail object</returns>
		[PreserveSig, DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();
		/// <summary>
		/// Deletes the Mail object from the local mailbox.
		/// </summary>
		[PreserveSig, DispId(1610809353)]
		void LocalDelete();
	}

	/// <summary>
	/// The Mail object represents an item in your Groupwise mailbox.  It is very low level and
	/// is used primarily to manipulate item properties such as priority or expiration or item
	/// status such as delete or flag.  It has methods to send and empty instances of the Mail object.
	/// </summary>
	[ComImport, TypeLibType(4112), Guid("1DC74AA1-2585-11D6-9B20-0008C773BAE4"), InterfaceType((short) 2)]
	public interface DIGWMail4
	{
		/// <summary>
		/// Adds or replaces the annotation given the specified Note object.
		/// </summary>
		/// <param name="Note">A Note object to use or replace as the annotation of the mail item</param>
		[PreserveSig, DispId(1610678317)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		/// <summary>
		/// Duplicates the Mail object.
		/// </summary>
		/// <returns>A Mail object copy of the original.  The returned object must be saved with
		/// the Commit method before the new object is available to the user.</returns>
		[DispId(1610678318), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		/// <summary>
		/// Deletes the Mail object from the users mailbox.
		/// </summary>
		[PreserveSig, DispId(1610678319)]
		void Delete();
		/// <summary>
		/// Creates a new Mail object to forward a message to another user or recipient.
		/// </summary>
		/// <returns>A new Mail object as a result of forwarding this object</returns>
		[PreserveSig, DispId(1610678320)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		/// <summary>
		/// Refreshes the properties of the Mail object from the post office.
		/// </summary>
		[DispId(1610678321), PreserveSig]
		void Refresh();
		/// <summary>
		/// Creates a new Mail item that is a reply to the current Mail object.
		/// </summary>
		/// <param name="ClassName">Not used</param>
		/// <param name="ReplyToAll">When True, the reply will be returned to the message sender and 
		/// all members of the Recipients.  When False, the reply will be returned only to the message
		/// sender.</param>
		/// <param name="IncludeSenderMessageText">When True, the body of the return is the 
		/// Message.MessageText.  When False (default) the body is contains a blank that the user
		/// doing the reply can enter text for</param>
		/// <param name="AttachOriginalMessage">When True, the new message will be placed in the
		/// Foreign Items folder and you may then refer to the message using the 
		/// Message.OriginalMessage object.  When False (default), the original message to which 
		/// you are replying is not copied to the new message</param>
		/// <returns>A reply Mail object.</returns>
		[PreserveSig, DispId(1610678322)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		/// <summary>
		/// Retracts a message from all of the boxes it was originally sent to including the 
		/// recipient's mailboxes and any trash folder or any other user box in the message flow.
		/// </summary>
		[PreserveSig, DispId(1610678323)]
		void Retract();
		/// <summary>
		/// Submits a message currently in the Work In Progress folder for delivery.
		/// </summary>
		/// <returns>A sent Mail object</returns>
		[DispId(1610678324), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		/// <summary>
		/// Delegate an appointment.
		/// </summary>
		/// <returns>The delegated Mail object</returns>
		[PreserveSig, DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();
		/// <summary>
		/// Deletes the Mail object from the local mailbox.
		/// </summary>
		[DispId(1610809353), PreserveSig]
		void LocalDelete();
		/// <summary>
		/// Removes the due date for a checklist item.
		/// </summary>
		[PreserveSig, DispId(1610874892)]
		void RemoveChecklistDueDate();
		/// <summary>
		/// Indicates that when the item is committed using the <see cref="Commit" /> method, 
		/// the changes are committed locally immediately.  This allows you to make a change on 
		/// the local item without requiring a client/server or Caching mode change.
		/// </summary>
		[DispId(1610874893), PreserveSig]
		void UseCommitMethod();
		/// <summary>
		/// Commits data sent to the Groupwise Server.  The contents of a mail object are only 
		/// refreshed when in Work offline mode, or Caching mode.
		/// </summary>
		[PreserveSig, DispId(1610874894)]
		void Commit();
	}

	/// <summary>
	/// The Mail object represents an item in your Groupwise mailbox.  It is very low level and
	/// is used primarily to manipulate item properties such as priority or expiration or item
	/// status such as delete or flag.  It has methods to send and empty instances of the Mail object.
	/// </summary>
	[ComImport, Guid("E81B236E-E6AB-41B0-9219-C2467652A03B"), InterfaceType((short) 2), TypeLibType(4112)]
	public interface DIGWMail5
	{
		/// <summary>
		/// Adds or replaces the annotation given the specified Note object.
		/// </summary>
		/// <param name="Note">A Note object to use or replace as the annotation of the mail item</param>
		[PreserveSig, DispId(1610678317)]
		void Annotate([In, MarshalAs(UnmanagedType.Interface)] Note2 Note);
		/// <summary>
		/// Duplicates the Mail object.
		/// </summary>
		/// <returns>A Mail object copy of the original.  The returned object must be saved with
		/// the Commit method before the new object is available to the user.</returns>
		[DispId(1610678318), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Clone();
		/// <summary>
		/// Deletes the Mail object from the users mailbox.
		/// </summary>
		[PreserveSig, DispId(1610678319)]
		void Delete();
		/// <summary>
		/// Creates a new Mail object to forward a message to another user or recipient.
		/// </summary>
		/// <returns>A new Mail object as a result of forwarding this object</returns>
		[DispId(1610678320), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Forward();
		/// <summary>
		/// Refreshes the properties of the Mail object from the post office.
		/// </summary>
		[PreserveSig, DispId(1610678321)]
		void Refresh();
		/// <summary>
		/// Creates a new Mail item that is a reply to the current Mail object.
		/// </summary>
		/// <param name="ClassName">Not used</param>
		/// <param name="ReplyToAll">When True, the reply will be returned to the message sender and 
		/// all members of the Recipients.  When False, the reply will be returned only to the message
		/// sender.</param>
		/// <param name="IncludeSenderMessageText">When True, the body of the return is the 
		/// Message.MessageText.  When False (default) the body is contains a blank that the user
		/// doing the reply can enter text for</param>
		/// <param name="AttachOriginalMessage">When True, the new message will be placed in the
		/// Foreign Items folder and you may then refer to the message using the 
		/// Message.OriginalMessage object.  When False (default), the original message to which 
		/// you are replying is not copied to the new message</param>
		/// <returns>A reply Mail object.</returns>
		[DispId(1610678322), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Reply([In, Optional, MarshalAs(UnmanagedType.Struct)] object ClassName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ReplyToAll, [In, Optional, MarshalAs(UnmanagedType.Struct)] object IncludeSenderMessageText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object AttachOriginalMessage);
		/// <summary>
		/// Retracts a message from all of the boxes it was originally sent to including the 
		/// recipient's mailboxes and any trash folder or any other user box in the message flow.
		/// </summary>
		[PreserveSig, DispId(1610678323)]
		void Retract();
		/// <summary>
		/// Submits a message currently in the Work In Progress folder for delivery.
		/// </summary>
		/// <returns>A sent Mail object</returns>
		[DispId(1610678324), PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Message Send();
		/// <summary>
		/// Delegate an appointment.
		/// </summary>
		/// <returns>The delegated Mail object</returns>
		[PreserveSig, DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Mail Delegate();
		/// <summary>
		/// Deletes the Mail object from the local mailbox.
		/// </summary>
		[PreserveSig, DispId(1610809353)]
		void LocalDelete();
		/// <summary>
		/// Removes the due date for a checklist item.
		/// </summary>
		[DispId(1610874892), PreserveSig]
		void RemoveChecklistDueDate();
		/// <summary>
		/// Indicates that when the item is committed using the <see cref="Commit" /> method, 
		/// the changes are committed locally immediately.  This allows you to make a change on 
		/// the local item without requiring a client/server or Caching mode change.
		/// </summary>
		[DispId(1610874893), PreserveSig]
		void UseCommitMethod();
		/// <summary>
		/// Commits data sent to the Groupwise Server.  The contents of a mail object are only 
		/// refreshed when in Work offline mode, or Caching mode.
		/// </summary>
		[PreserveSig, DispId(1610874894)]
		void Commit();
	}
}
