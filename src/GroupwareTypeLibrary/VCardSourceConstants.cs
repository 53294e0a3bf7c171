/*
 * Codes, starting at 1, for where a vCard comes from.
 */
namespace GroupwareTypeLibrary
{
	public enum VCardSourceConstants
	{
		egwVCardUnknownSource = 1,
		egwVCardFileSource = 2,
		egwVCardSABSource = 3,
		egwVCardPABSource = 4
	}
}
