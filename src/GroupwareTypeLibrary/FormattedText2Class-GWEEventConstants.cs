/*
 * Declares a COM-interop text object and three sets of event constants. FormattedText2Class gives
 * no managed bodies; every property is an extern InternalCall accessor, so the runtime forwards
 * each get or set to the COM object. The object exposes one text value as plain text, RTF and
 * Unicode, and it links to its session and parent. The enums describe events in two forms:
 * GWEEventBitConstants and GWEEventBit2Constants hold single-bit values for masks, and
 * GWEEventConstants gives each event its own sequential number.
 */
using System;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GroupwareTypeLibrary
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members only through the implemented interfaces. DefaultMember makes PlainText the value a
    /// late-bound caller gets when it reads the object without naming a property.
    /// </summary>
    [ComImport]
    [Guid("4B383D42-411F-11D2-B4F5-00805F36A375")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("PlainText")]
    public class FormattedText2Class : DIGWFormattedText2, FormattedText2, IGWFormattedText2
    {
        /// <summary>
        /// Application and Parent are read-only. Parent is marshalled as IDispatch, so the caller
        /// receives a late-bound object rather than a typed interface.
        /// </summary>
        extern DIGWSession IGWFormattedText2.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern object IGWFormattedText2.Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PlainText and RTF are explicit interface members, so callers must go through
        /// IGWFormattedText2 or the coclass interfaces. Strings cross as BSTR both ways, and [In]
        /// on each setter passes the value only into the COM object.
        /// </summary>
        extern string IGWFormattedText2.PlainText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        extern string IGWFormattedText2.RTF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr), In]
            set;
        }

        /// <summary>
        /// Unicode has only a getter, so this form can be read but not assigned.
        /// </summary>
        extern string IGWFormattedText2.Unicode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    /// <summary>
    /// Each nonzero value is one bit. The names line up with events 33 to 37 of GWEEventConstants.
    /// </summary>
    public enum GWEEventBit2Constants
    {
        egwUnknownGWEEventBit2 = 0,
        egwProxyLoginBit = 1,
        egwItemMarkUnprivateBit = 2,
        egwItemUnacceptBit = 4,
        egwItemUncompleteBit = 8,
        egwPersonalGroupItemAddBit = 16,
        egwPersonalGroupDeleteBit = 32
    }
    /// <summary>
    /// Each nonzero value is a single bit, so they combine with OR. For example, egwLoginBit |
    /// egwLogoutBit = 33554432 + 67108864 = 100663296.
    /// </summary>
    public enum GWEEventBitConstants
    {
        egwUnknownGWEEventBit = 0,
        egwAddressBookAddBit = 4,
        egwAddressBookDeleteBit = 1,
        egwAddressBookModifyBit = 2,
        egwAddressBookItemAddBit = 32,
        egwAddressBookItemDeleteBit = 8,
        egwAddressBookItemModifyBit = 16,
        egwFolderAcceptBit = 262144,
        egwFolderAddBit = 8388608,
        egwFolderDeleteBit = 1048576,
        egwFolderItemAddBit = 524288,
        egwFolderItemDeleteBit = 16777216,
        egwFolderItemMoveBit = 4194304,
        egwFolderModifyBit = 2097152,
        egwItemAcceptBit = 64,
        egwItemArchiveBit = 128,
        egwItemCompleteBit = 256,
        egwItemDeclineBit = 512,
        egwItemDeleteBit = 1024,
        egwItemMarkPrivateBit = 2048,
        egwItemMarkReadBit = 16384,
        egwItemMarkUnreadBit = 131072,
        egwItemModifyBit = 4096,
        egwItemPurgeBit = 8192,
        egwItemUnarchiveBit = 32768,
        egwItemUndeleteBit = 65536,
        egwLoginBit = 33554432,
        egwLogoutBit = 67108864,
        egwProxyAddBit = 268435456,
        egwProxyDeleteBit = 536870912,
        egwProxyModifyBit = 1073741824,
        /// <summary>
        /// This value is the sign bit of a 32-bit int, so any mask that includes it is negative.
        /// </summary>
        egwSessionTimedOutBit = -2147483648, // 0x80000000
        egwTrustedApplicationLoginBit = 134217728, // 0x08000000
    }

    /// <summary>
    /// Codes run from 1 to 38 and do not follow the bit positions. For example, egwAddressBookAdd
    /// is 1 while its bit is 4, and egwAddressBookDelete is 2 while its bit is 1.
    /// </summary>
    public enum GWEEventConstants
    {
        egwUnknownGWEEvent = 0,
        egwAddressBookAdd = 1,
        egwAddressBookDelete = 2,
        egwAddressBookModify = 3,
        egwAddressBookItemAdd = 4,
        egwAddressBookItemDelete = 5,
        egwAddressBookItemModify = 6,
        egwFolderAccept = 7,
        egwFolderAdd = 8,
        egwFolderDelete = 9,
        egwFolderItemAdd = 10, // 0x0000000A
        egwFolderItemDelete = 11, // 0x0000000B
        egwFolderItemMove = 12, // 0x0000000C
        egwFolderModify = 13, // 0x0000000D
        egwItemAccept = 14, // 0x0000000E
        egwItemArchive = 15, // 0x0000000F
        egwItemComplete = 16, // 0x00000010
        egwItemDecline = 17, // 0x00000011
        egwItemDelete = 18, // 0x00000012
        egwItemMarkPrivate = 19, // 0x00000013
        egwItemMarkRead = 20, // 0x00000014
        egwItemMarkUnread = 21, // 0x00000015
        egwItemModify = 22, // 0x00000016
        egwItemPurge = 23, // 0x00000017
        egwItemUnarchive = 24, // 0x00000018
        egwItemUndelete = 25, // 0x00000019
        egwLogin = 26, // 0x0000001A
        egwLogout = 27, // 0x0000001B
        egwProxyAdd = 28, // 0x0000001C
        egwProxyDelete = 29, // 0x0000001D
        egwProxyModify = 30, // 0x0000001E
        egwSessionTimedOut = 31, // 0x0000001F
        egwTrustedApplicationLogin = 32, // 0x00000020
        egwProxyLogin = 33, // 0x00000021
        egwItemMarkUnprivate = 34, // 0x00000022
        egwItemUnaccept = 35, // 0x00000023
        egwItemUncomplete = 36, // 0x00000024
        egwPersonalGroupItemAdd = 37, // 0x00000025
        egwPersonalGroupItemDelete = 38, // 0x00000026
    }
}
