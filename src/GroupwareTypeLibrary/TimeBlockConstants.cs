/*
 * Values for ObjType; zero, egwFree, is the enum default.
 */
namespace GroupwareTypeLibrary {
    public enum TimeBlockConstants {
        egwBlocked = 1,
        egwFree = 0,
        egwOutOfOffice = 2,
        egwTentative = 3
    }
}
