// Stand-in for GroupWise folders, messages and the trash, read from a user's part of PostOffice.xml.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using GroupwareTypeLibrary;

namespace GroupWise.StandIn
{
    /// <summary>
    /// A folder: its subfolders and messages.
    /// </summary>
    public class Folder
    {
        // The folder's element in the data file.
        private XElement m_objFolder = null;

        public string Name = null;

        public FolderTypeConstants FolderType = FolderTypeConstants.egwUnknownFolder;

        /// <summary>
        /// Reads a folder from its element.
        /// </summary>
        public Folder(XElement p_objFolder, string p_strName, FolderTypeConstants p_enmFolderType)
        {
            m_objFolder = p_objFolder;
            Name = p_strName;
            FolderType = p_enmFolderType;
        }

        public List<Folder> Folders
        {
            get
            {
                return m_objFolder.Elements("Folder").Select(objFolder => new Folder(objFolder, (string)objFolder.Attribute("Name"), (FolderTypeConstants)Enum.Parse(typeof(FolderTypeConstants), (string)objFolder.Attribute("Type")))).ToList();
            }
        }

        public List<Message> Messages
        {
            get { return m_objFolder.Elements("Message").Select(objMessage => new Message(objMessage)).ToList(); }
        }
    }

    /// <summary>
    /// A message of any class: mail, phone message, appointment, note, task or document reference.
    /// </summary>
    public class Message
    {
        // The message's element in the data file.
        private XElement m_objMessage = null;

        public Message(XElement p_objMessage)
        {
            m_objMessage = p_objMessage;
        }

        /// <summary>
        /// Such as GW.MESSAGE.MAIL.
        /// </summary>
        public string ClassName
        {
            get { return (string)m_objMessage.Attribute("Class"); }
        }

        public FormattedText Subject
        {
            get { return new FormattedText((string)m_objMessage.Attribute("Subject")); }
        }

        public FormattedText BodyText
        {
            get { return new FormattedText(m_objMessage.Value); }
        }

        public string FromText
        {
            get { return (string)m_objMessage.Attribute("From"); }
        }

        public DateTime DeliveredDate
        {
            get { return (DateTime)m_objMessage.Attribute("Delivered"); }
        }

        public DateTime StartDate
        {
            get { return (DateTime)m_objMessage.Attribute("Start"); }
        }

        public DateTime EndDate
        {
            get { return (DateTime)m_objMessage.Attribute("End"); }
        }

        public DateTime DueDate
        {
            get { return (DateTime)m_objMessage.Attribute("Due"); }
        }

        public string Place
        {
            get { return (string)m_objMessage.Attribute("Place"); }
        }
    }

    /// <summary>
    /// Text of a subject or body.
    /// </summary>
    public class FormattedText
    {
        public string PlainText = null;

        public FormattedText(string p_strPlainText)
        {
            PlainText = p_strPlainText;
        }
    }

    /// <summary>
    /// The trash of a user.
    /// </summary>
    public class Trash
    {
        public List<TrashEntry> TrashEntries = new List<TrashEntry>();

        /// <summary>
        /// Reads the trash's messages; a user without a Trash element has an empty trash.
        /// </summary>
        public Trash(XElement p_objTrash)
        {
            if (p_objTrash != null)
            {
                TrashEntries = p_objTrash.Elements("Message").Select(objMessage => new TrashEntry(new Message(objMessage))).ToList();
            }
        }
    }

    /// <summary>
    /// A message in the trash.
    /// </summary>
    public class TrashEntry
    {
        public Message Message = null;

        public TrashEntry(Message p_objMessage)
        {
            Message = p_objMessage;
        }
    }
}
