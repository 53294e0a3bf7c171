/*
 * Lists message notification choices; egwSendAndNotify, 3, equals egwSendReceipt | egwNotify.
 */
namespace GroupwareTypeLibrary
{
  public enum NotifyMessageConstants
  {
    egwNoNotify = 0,
    egwSendReceipt = 1,
    egwNotify = 2,
    egwSendAndNotify = 3,
  }
}
