/*
 * Power-of-two peek flags combine bitwise: all three together give 7.
 */
namespace GroupwareTypeLibrary
{
  public enum PeekModeFlagConstants
  {
    egwNoPeekModeFlags = 0,
    egwPeekModeOpenedFlag = 1,
    egwPeekModeReadFlag = 2,
    egwPeekModeDownloadedFlag = 4,
  }
}
