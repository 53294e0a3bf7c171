using GroupwareTypeLibrary;
using PrinoVex.NovellToExchangeAPI;

namespace NovellGroupWiseMigration.Classes.Common
{
    /// <summary>
    /// The GroupWise login shared by the screens.
    /// </summary>
    class MessageClass
    {
        /// <summary>
        /// The mailbox that NovellGAL logged in with.
        /// </summary>
        internal static NovellMailbox objNovellMailBox = null;

        /// <summary>
        /// The service account of that login.
        /// </summary>
        internal static Account AdminAccount = null;
    }
}
