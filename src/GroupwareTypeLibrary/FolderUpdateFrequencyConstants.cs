/*
 * Implicitly numbered 0–5 in order, so egwFolderUpdateManually is 0 and the default.
 */
namespace GroupwareTypeLibrary
{
    public enum FolderUpdateFrequencyConstants
    {
        egwFolderUpdateManually,
        egwFolderUpdateFifteenMinutes,
        egwFolderUpdateHourly,
        egwFolderUpdateDaily,
        egwFolderUpdateWeekly,
        egwFolderUpdateMonthly
    }
}
