// Stand-in for the GroupWise COM session (GroupwareTypeLibrary.Application): logs in against PostOffice.xml.
using System;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using GroupwareTypeLibrary;

namespace GroupWise.StandIn
{
    /// <summary>
    /// The GroupWise session: Login checks the command line's /ipa- and /ipp-, the user and the password.
    /// </summary>
    public class Session : Application
    {
        /// <summary>
        /// Logs in to the post office.
        /// </summary>
        /// <param name="vUserID">The user id.</param>
        /// <param name="vCommandLine">"/ipa-&lt;address&gt; /ipp-&lt;port&gt;".</param>
        /// <param name="vPassword">The password.</param>
        /// <param name="vWhenToPrompt">Not used.</param>
        /// <param name="vReserved">Not used.</param>
        /// <returns>The user's account; a refused login throws a COMException, as GroupWise does.</returns>
        public GroupwareTypeLibrary.Account Login(object vUserID, object vCommandLine, object vPassword, object vWhenToPrompt, object vReserved)
        {
            PostOffice objPostOffice = new PostOffice();
            string strCommandLine = Convert.ToString(vCommandLine);
            Match objAddress = Regex.Match(strCommandLine, @"/ipa-(\S+)");
            Match objPort = Regex.Match(strCommandLine, @"/ipp-(\S+)");
            if (!objAddress.Success || !objPort.Success || objAddress.Groups[1].Value != objPostOffice.Address || objPort.Groups[1].Value != objPostOffice.Port)
            {
                throw new COMException("Unable to connect to the post office at " + strCommandLine);
            }

            XElement objUser = objPostOffice.FindUser(Convert.ToString(vUserID));
            if (objUser == null || (string)objUser.Attribute("Password") != Convert.ToString(vPassword))
            {
                throw new COMException("Invalid user id or password.");
            }
            return new Account(objPostOffice, objUser);
        }

        /// <summary>
        /// Not called by the program.
        /// </summary>
        public GroupwareTypeLibrary.Account Proxy(object vUser)
        {
            throw new NotSupportedException("Proxy through the account.");
        }

        /// <summary>
        /// Ends the session.
        /// </summary>
        public void Quit()
        {
        }

        /// <summary>
        /// Not called by the program.
        /// </summary>
        public void DebugConfigure()
        {
        }
    }
}
