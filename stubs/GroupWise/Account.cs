// Stand-in for a GroupWise account (GroupwareTypeLibrary.Account) of the post office in PostOffice.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using GroupwareTypeLibrary;

namespace GroupWise.StandIn
{
    /// <summary>
    /// A logged-in account: its address books, folders and trash.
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

        /// <summary>
        /// The account of another user, for an account that may proxy to the others.
        /// </summary>
        /// <param name="vUser">The other user's id.</param>
        /// <returns>That user's account; a refused proxy throws a COMException, as GroupWise does.</returns>
        public Account Proxy(object vUser)
        {
            XElement objUser = m_objPostOffice.FindUser(Convert.ToString(vUser));
            if (objUser == null || (objUser != m_objUser && (string)m_objUser.Attribute("Proxy") != "all"))
            {
                throw new COMException("No proxy access to " + vUser + ".");
            }
            return new Account(m_objPostOffice, objUser);
        }

        /// <summary>
        /// The root folder, named after the user, with the user's folders.
        /// </summary>
        public Folder RootFolder
        {
            get { return new Folder(m_objUser, (string)m_objUser.Attribute("DisplayName"), FolderTypeConstants.egwRoot); }
        }

        /// <summary>
        /// The user's trash.
        /// </summary>
        public Trash Trash
        {
            get { return new Trash(m_objUser.Element("Trash")); }
        }

        /// <summary>
        /// The system address book, then the user's own address books.
        /// </summary>
        public List<AddressBook> AddressBooks
        {
            get
            {
                List<AddressBook> objBooks = new List<AddressBook>();
                objBooks.Add(SystemAddressBook);
                objBooks.AddRange(m_objUser.Elements("AddressBook").Select(objBook => new AddressBook((string)objBook.Attribute("Name"), objBook.Elements())));
                return objBooks;
            }
        }

        #region DIGWAccount members that the program does not call

        /// <summary>
        /// In this stub these members throw NotSupportedException or do nothing, while in GroupWise
        /// CreateQuery, GetFolder and GetMessage return a query, folder or message.
        /// </summary>
        public Query CreateQuery()
        {
            throw new NotSupportedException();
        }

        public GroupwareTypeLibrary.Folder GetFolder(string FolderID)
        {
            throw new NotSupportedException();
        }

        public GroupwareTypeLibrary.Message GetMessage(string MessageID)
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
