// Stand-in for the GroupWise post office: answers from the data file PostOffice.xml beside the program.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace GroupWise.StandIn
{
    /// <summary>
    /// The post office behind the stand-in session: its address, port and users, read from PostOffice.xml.
    /// </summary>
    public class PostOffice
    {
        #region Attribute declaration

        /// <summary>
        /// The data file, beside the program.
        /// </summary>
        public static string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PostOffice.xml");

        /// <summary>
        /// IP address of the post office.
        /// </summary>
        public string Address = null;

        /// <summary>
        /// Port of the post office.
        /// </summary>
        public string Port = null;

        /// <summary>
        /// The whole post office document.
        /// </summary>
        public XElement Root = null;

        #endregion

        /// <summary>
        /// Reads the data file.
        /// </summary>
        public PostOffice()
        {
            Root = XElement.Load(DataFile);
            Address = (string)Root.Attribute("Address");
            Port = (string)Root.Attribute("Port");
        }

        /// <summary>
        /// Finds a user by its user id, ignoring case as GroupWise does.
        /// </summary>
        /// <param name="p_strUserId">The user id.</param>
        /// <returns>The user's element, or null.</returns>
        public XElement FindUser(string p_strUserId)
        {
            return Root.Elements("User").FirstOrDefault(objUser => string.Equals((string)objUser.Attribute("UserId"), p_strUserId, StringComparison.OrdinalIgnoreCase));
        }
    }
}
