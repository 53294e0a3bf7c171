using System;
using System.IO;
using System.Linq;
using System.Net;
using GroupwareTypeLibrary;

namespace PrinoVex.NovellToExchangeAPI
{
    /// <summary>
    /// Exports a GroupWise mailbox into a PST store, as a MailboxFilter allows, and counts what it wrote.
    /// </summary>
    public class MailboxExport
    {
        #region Attribute declaration

        /// <summary>
        /// Mail and phone messages written.
        /// </summary>
        public int MailCount = 0;

        /// <summary>
        /// Appointments and notes written.
        /// </summary>
        public int CalendarCount = 0;

        /// <summary>
        /// Tasks written.
        /// </summary>
        public int TaskCount = 0;

        /// <summary>
        /// Document references written as journal items.
        /// </summary>
        public int JournalCount = 0;

        /// <summary>
        /// People of the personal address books written as contacts.
        /// </summary>
        public int ContactCount = 0;

        /// <summary>
        /// Groups of the personal address books written as distribution lists.
        /// </summary>
        public int GroupContactCount = 0;

        // The filter of the running export.
        private MailboxFilter m_objFilter = null;

        #endregion

        /// <summary>
        /// Exports the mailbox of an account into a new PST store, made through the session type named by the App.config key PSTSession.
        /// </summary>
        /// <param name="p_objAccount">The GroupWise account of the mailbox.</param>
        /// <param name="p_objFilter">What to export.</param>
        /// <param name="p_strPSTFile">Path of the PST store.</param>
        public void ExportToPst(Account p_objAccount, MailboxFilter p_objFilter, string p_strPSTFile)
        {
            m_objFilter = p_objFilter;
            dynamic objAccount = p_objAccount;

            dynamic objSession = NovellMailbox.CreateSession("PSTSession");
            try
            {
                dynamic objStore = objSession.LogonPstStore(p_strPSTFile, 1, Path.GetFileNameWithoutExtension(p_strPSTFile));
                dynamic objPSTRoot = objStore.IPMRootFolder;

                // The folders of the mailbox, under the same names.
                foreach (dynamic objFolder in objAccount.RootFolder.Folders)
                {
                    ExportFolder(objFolder, objPSTRoot);
                }

                // The trash goes into Deleted Items.
                if (m_objFilter.ExcludeDeletedItems == false)
                {
                    dynamic objDeletedItems = GetPSTFolder(objPSTRoot, "Deleted Items");
                    foreach (dynamic objTrashEntry in objAccount.Trash.TrashEntries)
                    {
                        ExportMessage(objTrashEntry.Message, objDeletedItems);
                    }
                }

                // The entries of the personal address books go into Contacts.
                if (m_objFilter.ContactsCategory == true)
                {
                    ExportAddressBooks(objAccount, GetPSTFolder(objPSTRoot, "Contacts"));
                }
            }
            finally
            {
                objSession.Logoff();
            }
        }

        #region Folders

        /// <summary>
        /// Exports a GroupWise folder and its subfolders into a PST folder of the same name.
        /// </summary>
        private void ExportFolder(dynamic p_objFolder, dynamic p_objPSTParent)
        {
            string strFolderName = Convert.ToString(p_objFolder.Name);
            int iFolderType = (int)p_objFolder.FolderType;

            if (m_objFilter.ArrExcludeFolders != null && m_objFilter.ArrExcludeFolders.Contains(strFolderName, StringComparer.OrdinalIgnoreCase))
            {
                return;
            }
            if (m_objFilter.ExcludeSentItems == true && iFolderType == (int)FolderTypeConstants.egwSentItems)
            {
                return;
            }
            if (m_objFilter.ToDoCategory == false && iFolderType == (int)FolderTypeConstants.egwChecklist)
            {
                return;
            }

            dynamic objPSTFolder = GetPSTFolder(p_objPSTParent, strFolderName);
            foreach (dynamic objMessage in p_objFolder.Messages)
            {
                ExportMessage(objMessage, objPSTFolder);
            }
            foreach (dynamic objSubFolder in p_objFolder.Folders)
            {
                ExportFolder(objSubFolder, objPSTFolder);
            }
        }

        /// <summary>
        /// The PST folder of that name under the parent, made when it is not there yet.
        /// </summary>
        private static dynamic GetPSTFolder(dynamic p_objPSTParent, string p_strName)
        {
            foreach (dynamic objPSTFolder in p_objPSTParent.Folders)
            {
                if (Convert.ToString(objPSTFolder.Name) == p_strName)
                {
                    return objPSTFolder;
                }
            }
            return p_objPSTParent.Folders.Add(p_strName);
        }

        #endregion

        #region Messages

        /// <summary>
        /// Exports a message into the PST folder as the item of its kind, when the filter takes it.
        /// </summary>
        private void ExportMessage(dynamic p_objMessage, dynamic p_objPSTFolder)
        {
            string strClassName = Convert.ToString(p_objMessage.ClassName);
            dynamic objItem;

            if (strClassName.StartsWith("GW.MESSAGE.MAIL") || strClassName.StartsWith("GW.MESSAGE.PHONE"))
            {
                // Mail and phone messages, within the mail interval.
                DateTime dtDelivered = p_objMessage.DeliveredDate;
                if (m_objFilter.MailCategory == false || (m_objFilter.MailInterval == true && IsInInterval(dtDelivered, m_objFilter.dt_MailFrom, m_objFilter.dt_MailTo) == false))
                {
                    return;
                }
                objItem = p_objPSTFolder.Items.Add("IPM.Note");
                objItem.SenderName = Convert.ToString(p_objMessage.FromText);
                objItem.ReceivedTime = dtDelivered;
                MailCount++;
            }
            else if (strClassName.StartsWith("GW.MESSAGE.APPOINTMENT") || strClassName.StartsWith("GW.MESSAGE.NOTE"))
            {
                // Appointments and notes, within the calendar interval.
                DateTime dtStart = p_objMessage.StartDate;
                if (m_objFilter.CalenderCategory == false || (m_objFilter.CalenderInterval == true && IsInInterval(dtStart, m_objFilter.dt_CalenderFrom, m_objFilter.dt_CalenderTo) == false))
                {
                    return;
                }
                objItem = p_objPSTFolder.Items.Add("IPM.Appointment");
                objItem.Start = dtStart;
                if (strClassName.StartsWith("GW.MESSAGE.NOTE"))
                {
                    // A note is a whole day on the calendar.
                    objItem.End = dtStart.Date.AddDays(1);
                    objItem.AllDayEvent = true;
                }
                else
                {
                    objItem.End = p_objMessage.EndDate;
                    objItem.Location = Convert.ToString(p_objMessage.Place);
                }
                CalendarCount++;
            }
            else if (strClassName.StartsWith("GW.MESSAGE.TASK"))
            {
                if (m_objFilter.TaskCategory == false)
                {
                    return;
                }
                objItem = p_objPSTFolder.Items.Add("IPM.Task");
                objItem.StartDate = p_objMessage.StartDate;
                objItem.DueDate = p_objMessage.DueDate;
                TaskCount++;
            }
            else if (strClassName.StartsWith("GW.MESSAGE.DOCUMENTREFERENCE"))
            {
                if (m_objFilter.DocumentCategory == false)
                {
                    return;
                }
                objItem = p_objPSTFolder.Items.Add("IPM.Activity");
                objItem.Start = p_objMessage.DeliveredDate;
                JournalCount++;
            }
            else
            {
                // Nothing in Outlook matches other classes.
                return;
            }

            objItem.Subject = Convert.ToString(p_objMessage.Subject.PlainText);
            string strBody = Convert.ToString(p_objMessage.BodyText.PlainText);
            if (m_objFilter.EnableHTMLFormatting == true)
            {
                objItem.HTMLBody = "<html><body>" + WebUtility.HtmlEncode(strBody).Replace("\n", "<br>") + "</body></html>";
            }
            else
            {
                objItem.Body = strBody;
            }
            objItem.Save();
        }

        /// <summary>
        /// Whether the date lies from the day of p_dtFrom to the day of p_dtTo.
        /// </summary>
        private static bool IsInInterval(DateTime p_dtDate, DateTime p_dtFrom, DateTime p_dtTo)
        {
            return p_dtDate.Date >= p_dtFrom.Date && p_dtDate.Date <= p_dtTo.Date;
        }

        #endregion

        #region Address books

        /// <summary>
        /// Exports the people and groups of the personal address books into the PST folder.
        /// </summary>
        private void ExportAddressBooks(dynamic p_objAccount, dynamic p_objPSTFolder)
        {
            string strSystemBookName = Convert.ToString(p_objAccount.SystemAddressBook.Name);
            foreach (dynamic objBook in p_objAccount.AddressBooks)
            {
                if (Convert.ToString(objBook.Name) == strSystemBookName)
                {
                    continue;
                }

                foreach (dynamic objEntry in objBook.AddressBookEntries)
                {
                    int iObjType = (int)objEntry.ObjType;
                    if (iObjType == (int)AddressTypeConstants.egwGroup)
                    {
                        dynamic objList = p_objPSTFolder.Items.Add("IPM.DistList");
                        objList.DLName = Convert.ToString(objEntry.DisplayName);
                        foreach (dynamic objMember in objEntry.Members)
                        {
                            objList.AddMember(Convert.ToString(objMember.EmailAddress));
                        }
                        objList.Save();
                        GroupContactCount++;
                    }
                    else if (iObjType == (int)AddressTypeConstants.egwUser)
                    {
                        dynamic objContact = p_objPSTFolder.Items.Add("IPM.Contact");
                        objContact.FullName = Convert.ToString(objEntry.DisplayName);
                        objContact.Email1Address = Convert.ToString(objEntry.EmailAddress);
                        objContact.Save();
                        ContactCount++;
                    }
                }
            }
        }

        #endregion
    }
}
