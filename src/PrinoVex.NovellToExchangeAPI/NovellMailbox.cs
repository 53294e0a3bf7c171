using System;
using System.Configuration;
using System.Data;
using GroupwareTypeLibrary;

namespace PrinoVex.NovellToExchangeAPI
{
    /// <summary>
    /// A GroupWise mailbox: logs in to the post office and reads its system address book.
    /// </summary>
    public class NovellMailbox
    {
        #region Attribute declaration

        /// <summary>
        /// GroupWise user id used to log in.
        /// </summary>
        public string UserID = null;

        /// <summary>
        /// Password of the user.
        /// </summary>
        public string Password = null;

        /// <summary>
        /// IP address of the post office.
        /// </summary>
        public string ServerIP = null;

        /// <summary>
        /// Port number of the post office.
        /// </summary>
        public string PortNumber = null;

        /// <summary>
        /// GroupWise command line, such as "/ipa-&lt;ip&gt; /ipp-&lt;port&gt;".
        /// </summary>
        public string VCmdLine = null;

        // The account of the last login; null when not logged in.
        private Account m_objAccount = null;

        #endregion

        /// <summary>
        /// Logs in to the post office with the session type named by the App.config key GroupWiseSession.
        /// </summary>
        /// <returns>The account, or null when the login is refused.</returns>
        public Account LoginToMailbox()
        {
            m_objAccount = null;
            try
            {
                Application objSession = (Application)CreateSession("GroupWiseSession");
                m_objAccount = ((DIGWSession)objSession).Login(UserID, VCmdLine, Password);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.WriteLine("NovellMailbox.LoginToMailbox: " + ex.Message);
                m_objAccount = null;
            }
            return m_objAccount;
        }

        /// <summary>
        /// Creates a session of the type that an App.config key names: a .NET type name, else a COM ProgID.
        /// </summary>
        /// <param name="p_strSettingKey">The App.config key, such as GroupWiseSession or PSTSession.</param>
        internal static object CreateSession(string p_strSettingKey)
        {
            string strSessionType = ConfigurationManager.AppSettings[p_strSettingKey];
            return Activator.CreateInstance(Type.GetType(strSessionType) ?? Type.GetTypeFromProgID(strSessionType));
        }

        /// <summary>
        /// Lists the users of the system address book.
        /// </summary>
        /// <param name="p_strLoginNameField">The address book field that holds a user's login name.</param>
        /// <returns>A table of Index, Select, UserId, EmailAddress and DisplayName; no rows when not logged in.</returns>
        public DataTable GetAddressbookEnteries(string p_strLoginNameField)
        {
            DataTable objUserInfoDB = new DataTable("AddressBook");
            objUserInfoDB.Columns.Add("Index", typeof(int));
            objUserInfoDB.Columns.Add("Select", typeof(bool));
            objUserInfoDB.Columns.Add("UserId", typeof(string));
            objUserInfoDB.Columns.Add("EmailAddress", typeof(string));
            objUserInfoDB.Columns.Add("DisplayName", typeof(string));

            if (m_objAccount == null)
            {
                return objUserInfoDB;
            }

            dynamic objAccount = m_objAccount;
            int iIndex = 0;
            foreach (dynamic objEntry in objAccount.SystemAddressBook.AddressBookEntries)
            {
                // Only users have a mailbox to migrate.
                if ((int)objEntry.ObjType != (int)AddressTypeConstants.egwUser)
                {
                    continue;
                }

                iIndex++;
                string strUserId = Convert.ToString(objEntry.Fields.Item(p_strLoginNameField, FieldTypeConstants.egwString).Value);
                objUserInfoDB.Rows.Add(iIndex, false, strUserId, Convert.ToString(objEntry.EmailAddress), Convert.ToString(objEntry.DisplayName));
            }
            return objUserInfoDB;
        }
    }
}
