// Stand-in for Outlook Redemption's items (RDOMail and the kinds made by RDOItems.Add): kept until written by their store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Redemption
{
    /// <summary>
    /// The items of a folder.
    /// </summary>
    public class RDOItems : IEnumerable<RDOMail>
    {
        private List<RDOMail> m_objItems = new List<RDOMail>();

        /// <summary>
        /// Makes a new item of the message class: IPM.Note, IPM.Appointment, IPM.Task, IPM.Activity, IPM.Contact or IPM.DistList.
        /// </summary>
        public RDOMail Add(object Type)
        {
            string strMessageClass = Convert.ToString(Type);
            RDOMail objItem;
            switch (strMessageClass)
            {
                case "IPM.Appointment": objItem = new RDOAppointmentItem(); break;
                case "IPM.Task": objItem = new RDOTaskItem(); break;
                case "IPM.Activity": objItem = new RDOJournalItem(); break;
                case "IPM.Contact": objItem = new RDOContactItem(); break;
                case "IPM.DistList": objItem = new RDODistListItem(); break;
                case "IPM.Note": objItem = new RDOMail(); break;
                default: throw new ArgumentException("Unknown message class " + strMessageClass);
            }
            objItem.MessageClass = strMessageClass;
            m_objItems.Add(objItem);
            return objItem;
        }

        public IEnumerator<RDOMail> GetEnumerator()
        {
            return m_objItems.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_objItems.GetEnumerator();
        }
    }

    /// <summary>
    /// A message; the base of the other kinds of item.
    /// </summary>
    public class RDOMail
    {
        public string MessageClass { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string HTMLBody { get; set; }
        public string SenderName { get; set; }
        public DateTime ReceivedTime { get; set; }

        /// <summary>
        /// Only saved items are written to the store.
        /// </summary>
        internal bool Saved = false;

        public void Save()
        {
            Saved = true;
        }

        /// <summary>
        /// The item's set properties: bodies as elements, the others as attributes.
        /// </summary>
        internal virtual XElement ToXml()
        {
            XElement objItem = new XElement("Item");
            foreach (PropertyInfo objProperty in GetType().GetProperties().OrderBy(objProperty => objProperty.MetadataToken))
            {
                object objValue = objProperty.GetValue(this);
                if (objValue == null || objValue is IEnumerable<string> || (objValue is DateTime && (DateTime)objValue == DateTime.MinValue))
                {
                    continue;
                }
                string strValue = objValue is DateTime ? ((DateTime)objValue).ToString("s") : Convert.ToString(objValue);
                if (objProperty.Name.EndsWith("Body"))
                {
                    objItem.Add(new XElement(objProperty.Name, strValue));
                }
                else
                {
                    objItem.Add(new XAttribute(objProperty.Name, strValue));
                }
            }
            return objItem;
        }
    }

    public class RDOAppointmentItem : RDOMail
    {
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public string Location { get; set; }
        public bool AllDayEvent { get; set; }
    }

    public class RDOTaskItem : RDOMail
    {
        public DateTime StartDate { get; set; }
        public DateTime DueDate { get; set; }
    }

    public class RDOJournalItem : RDOMail
    {
        public DateTime Start { get; set; }
    }

    public class RDOContactItem : RDOMail
    {
        public string FullName { get; set; }
        public string Email1Address { get; set; }
    }

    /// <summary>
    /// A distribution list, written with a Member element for each member.
    /// </summary>
    public class RDODistListItem : RDOMail
    {
        public string DLName { get; set; }
        public List<string> Members { get; set; }

        public RDODistListItem()
        {
            Members = new List<string>();
        }

        public void AddMember(object Address)
        {
            Members.Add(Convert.ToString(Address));
        }

        internal override XElement ToXml()
        {
            XElement objItem = base.ToXml();
            objItem.Add(Members.Select(strMember => new XElement("Member", strMember)));
            return objItem;
        }
    }
}
