/*
 * Lists the publish time period choices. The values are positions 0 to 7, not day counts:
 * egwPublishThirtyDays is 5, not 30.
 */
namespace GroupwareTypeLibrary {
    public enum CalendarFolderPublishTimePeriodConstants {
        
        egwPublishZeroDays = 0,
        
        egwPublishOneDay = 1,
        
        egwPublishThreeDays = 2,
        
        egwPublishSevenDays = 3,
        
        egwPublishFourteenDays = 4,
        
        egwPublishThirtyDays = 5,
        
        egwPublishSixtyDays = 6,
        
        egwPublishNinetyDays = 7,
    }
}
