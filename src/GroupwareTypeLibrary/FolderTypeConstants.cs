/*
 * Folder kinds are numbered 0 through 0x12 (18) with no gaps, and the hex values continue the
 * decimal run (0x10 is 16). egwUnknownFolder is 0, so a default or unset value reads as unknown.
 */
namespace GroupwareTypeLibrary
{
    public enum FolderTypeConstants
    {
        egwUnknownFolder = 0,
        egwMailbox = 1,
        egwRoot = 2,
        egwQuery = 3,
        egwPersonalFolder = 4,
        egwCabinet = 5,
        egwCalendar = 6,
        egwWork = 7,
        egwDocuments = 8,
        egwIMap = 9,
        egwNNTPNewsGroup = 10,
        egwNNTPServer = 11,
        egwSentItems = 12,
        egwChecklist = 13,
        egwContacts = 14,
        egwSubCalendar = 15,
        egwUserContacts = 0x10,
        egwCalendarSubscribe = 0x11,
        egwRSS = 0x12
    }
}
