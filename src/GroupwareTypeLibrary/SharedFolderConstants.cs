/*
 * Three folder sharing states, valued 0 through 2 in order.
 */
namespace GroupwareTypeLibrary
{
	public enum SharedFolderConstants
	{
		egwNotShared,
		egwSharedOutgoing,
		egwSharedIncoming
	}
}
