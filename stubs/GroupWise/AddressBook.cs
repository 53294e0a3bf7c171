// Stand-in for GroupWise address books, their entries and fields, read from PostOffice.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GroupwareTypeLibrary;

namespace GroupWise.StandIn
{
    /// <summary>
    /// An address book and its entries.
    /// </summary>
    public class AddressBook
    {
        /// <summary>
        /// Name of the address book.
        /// </summary>
        public string Name = null;

        /// <summary>
        /// The entries, in the order of the data file.
        /// </summary>
        public List<AddressBookEntry> AddressBookEntries = null;

        /// <summary>
        /// Makes an address book of the entries' elements.
        /// </summary>
        public AddressBook(string p_strName, IEnumerable<XElement> p_objEntries)
        {
            Name = p_strName;
            AddressBookEntries = p_objEntries.Select(objEntry => new AddressBookEntry(objEntry)).ToList();
        }
    }

    /// <summary>
    /// An address book entry: a user, a resource or a group.
    /// </summary>
    public class AddressBookEntry
    {
        // The entry's element in the data file.
        private XElement m_objEntry = null;

        /// <summary>
        /// Reads an entry from its element.
        /// </summary>
        public AddressBookEntry(XElement p_objEntry)
        {
            m_objEntry = p_objEntry;
        }

        public string DisplayName
        {
            get { return (string)m_objEntry.Attribute("DisplayName"); }
        }

        public string EmailAddress
        {
            get { return (string)m_objEntry.Attribute("EmailAddress"); }
        }

        /// <summary>
        /// egwGroup for a Group element, egwUser for a User element.
        /// </summary>
        public AddressTypeConstants ObjType
        {
            get { return m_objEntry.Name == "Group" ? AddressTypeConstants.egwGroup : AddressTypeConstants.egwUser; }
        }

        /// <summary>
        /// The members of a group.
        /// </summary>
        public List<AddressBookEntry> Members
        {
            get { return m_objEntry.Elements("Entry").Select(objMember => new AddressBookEntry(objMember)).ToList(); }
        }

        /// <summary>
        /// The entry's Field elements.
        /// </summary>
        public Fields Fields
        {
            get { return new Fields(m_objEntry.Elements("Field")); }
        }
    }

    /// <summary>
    /// The fields of an address book entry.
    /// </summary>
    public class Fields
    {
        // The Field elements.
        private IEnumerable<XElement> m_objFields = null;

        public Fields(IEnumerable<XElement> p_objFields)
        {
            m_objFields = p_objFields;
        }

        /// <summary>
        /// The field of that name; GroupWise raises an error for an unknown field.
        /// </summary>
        public Field Item(object Name, FieldTypeConstants FieldType)
        {
            XElement objField = m_objFields.FirstOrDefault(objElement => (string)objElement.Attribute("Name") == Convert.ToString(Name));
            if (objField == null)
            {
                throw new System.Runtime.InteropServices.COMException("No field named " + Name + ".");
            }
            return new Field((string)objField.Attribute("Value"));
        }
    }

    /// <summary>
    /// A field's value.
    /// </summary>
    public class Field
    {
        public object Value = null;

        public Field(object p_objValue)
        {
            Value = p_objValue;
        }
    }
}
