/*
 * Folder-right values are distinct bits, so OR-ed sets stay unambiguous (1|4=5).
 */
namespace GroupwareTypeLibrary
{
    public enum FolderRightsConstants
    {
        egwAllowDelete = 1,
        egwAllowAdd = 2,
        egwAllowModify = 4
    }
}
