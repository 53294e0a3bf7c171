/*
 * Numbered 1–3, not bits: egwNew equals egwDeleted|egwModified.
 */
namespace GroupwareTypeLibrary
{
    public enum FolderRightsNotifyConstants
    {
        egwDeleted = 1,
        egwModified = 2,
        egwNew = 3
    }
}
