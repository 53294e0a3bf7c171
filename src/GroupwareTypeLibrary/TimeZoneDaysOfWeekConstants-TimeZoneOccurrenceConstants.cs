/*
 * Each enum holds 1-based codes: weekday (Sunday = 1), month (January = 1) and occurrence within a
 * month (5 = last). None has a zero member, so default(T) names no value.
 */
namespace GroupwareTypeLibrary
{
	public enum TimeZoneDaysOfWeekConstants
	{
		egwSunday = 1,
		egwMonday = 2,
		egwTuesday = 3,
		egwWednesday = 4,
		egwThursday = 5,
		egwFriday = 6,
		egwSaturday = 7
	}
	public enum TimeZoneMonthConstants
	{
		egwJanuary = 1,
		egwFebruary = 2,
		egwMarch = 3,
		egwApril = 4,
		egwMay = 5,
		egwJune = 6,
		egwJuly = 7,
		egwAugust = 8,
		egwSeptember = 9,
		egwOctober = 10,
		egwNovember = 11,
		egwDecember = 12
	}
	public enum TimeZoneOccurrenceConstants
	{
		egwFirstOccurrence = 1,
		egwSecondOccurrence = 2,
		egwThirdOccurrence = 3,
		egwFourthOccurrence = 4,
		egwLastOccurrence = 5
	}
}
