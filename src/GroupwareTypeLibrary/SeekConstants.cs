/*
 * Three seek origins, numbered 0, 1 and 2 in declaration order.
 */
namespace GroupwareTypeLibrary
{
	public enum SeekConstants
	{
		egwSeekSet,
		egwSeekCur,
		egwSeekEnd
	}
}
