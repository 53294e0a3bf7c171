using System;

namespace PrinoVex.NovellToExchangeAPI
{
    /// <summary>
    /// What the export takes from a mailbox. StatusCntrl fills it and hands it to ProcessCreation serialized.
    /// </summary>
    [Serializable]
    public class MailboxFilter
    {
        #region Categories

        /// <summary>
        /// Mail and phone messages.
        /// </summary>
        public bool MailCategory = true;

        /// <summary>
        /// Entries of the personal address books.
        /// </summary>
        public bool ContactsCategory = true;

        /// <summary>
        /// Appointments and notes.
        /// </summary>
        public bool CalenderCategory = true;

        /// <summary>
        /// The Checklist folder.
        /// </summary>
        public bool ToDoCategory = true;

        /// <summary>
        /// Document references, exported as journal items.
        /// </summary>
        public bool DocumentCategory = true;

        /// <summary>
        /// Tasks.
        /// </summary>
        public bool TaskCategory = true;

        #endregion

        #region Folders and format

        /// <summary>
        /// Leaves out the Trash.
        /// </summary>
        public bool ExcludeDeletedItems = false;

        /// <summary>
        /// Leaves out the Sent Items folder.
        /// </summary>
        public bool ExcludeSentItems = false;

        /// <summary>
        /// Names of the folders left out.
        /// </summary>
        public string[] ArrExcludeFolders = null;

        /// <summary>
        /// Writes message bodies as HTML.
        /// </summary>
        public bool EnableHTMLFormatting = false;

        #endregion

        #region Date intervals

        /// <summary>
        /// Takes only the mail delivered from dt_MailFrom to dt_MailTo.
        /// </summary>
        public bool MailInterval = false;
        public DateTime dt_MailFrom = DateTime.MinValue;
        public DateTime dt_MailTo = DateTime.MinValue;

        /// <summary>
        /// Takes only the calendar items that start from dt_CalenderFrom to dt_CalenderTo.
        /// </summary>
        public bool CalenderInterval = false;
        public DateTime dt_CalenderFrom = DateTime.MinValue;
        public DateTime dt_CalenderTo = DateTime.MinValue;

        #endregion
    }
}
