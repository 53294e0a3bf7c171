// Stand-in for a GroupWise account (GroupwareTypeLibrary.Account) of the post office in PostOffice.xml.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using GroupwareTypeLibrary;

namespace GroupWise.StandIn
{
    /// <summary>
    /// A logged-in account: its system address book.
    /// </summary>
    public class Account : GroupwareTypeLibrary.Account
    {
        #region Attribute declaration

        // The post office and the account's user element.
        private PostOffice m_objPostOffice = null;
        private XElement m_objUser = null;

        #endregion

        /// <summary>
        /// Opens the account of a user.
        /// </summary>
        public Account(PostOffice p_objPostOffice, XElement p_objUser)
        {
            m_objPostOffice = p_objPostOffice;
            m_objUser = p_objUser;
        }

        /// <summary>
        /// The post office's address book: every user and group.
        /// </summary>
        public AddressBook SystemAddressBook
        {
            get
            {
                return new AddressBook("Novell GroupWise Address Book", m_objPostOffice.Root.Elements().Where(objEntry => objEntry.Name == "User" || objEntry.Name == "Group"));
            }
        }

        #region DIGWAccount members that the program does not call

        public Query CreateQuery()
        {
            throw new NotSupportedException();
        }

        public Folder GetFolder(string FolderID)
        {
            throw new NotSupportedException();
        }

        public Message GetMessage(string MessageID)
        {
            throw new NotSupportedException();
        }

        public void Refresh()
        {
        }

        public void ReleaseMAPIHandle()
        {
        }

        public object NGWTrap(object vTrapID, object vArg)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
