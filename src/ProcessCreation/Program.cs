using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using GroupwareTypeLibrary;
using PrinoVex.NovellToExchangeAPI;

namespace ProcessCreation
{
    /// <summary>
    /// Exports one GroupWise mailbox into a PST store and writes Results/&lt;UserId&gt;.xml beside the exe.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Arguments, as StatusCntrl passes them: service user id, password (empty: read from standard input), GroupWise command line,
        /// the mailbox's UserId, the file of the serialized MailboxFilter, and the output folder.
        /// </summary>
        /// <returns>0 when the mailbox was exported, else 1.</returns>
        static int Main(string[] args)
        {
            MailboxExport objExport = new MailboxExport();
            string strResult;
            string strMailbox = args.Length > 3 ? args[3] : "";
            try
            {
                MailboxFilter objFilter;
                using (FileStream objFilterFile = File.OpenRead(args[4]))
                {
                    objFilter = (MailboxFilter)new XmlSerializer(typeof(MailboxFilter)).Deserialize(objFilterFile);
                }

                NovellMailbox objMailbox = new NovellMailbox();
                objMailbox.UserID = args[0];
                objMailbox.Password = args[1] != "" ? args[1] : Console.ReadLine();
                objMailbox.VCmdLine = args[2];
                Account objServiceAccount = objMailbox.LoginToMailbox();
                if (objServiceAccount == null)
                {
                    strResult = "Failed: unable to login as " + args[0];
                }
                else
                {
                    Account objUserAccount = ((dynamic)objServiceAccount).Proxy(strMailbox);
                    objExport.ExportToPst(objUserAccount, objFilter, Path.Combine(args[5], strMailbox + ".pst"));
                    strResult = "Completed";
                }
            }
            catch (Exception ex)
            {
                strResult = "Failed: " + ex.Message;
            }

            WriteResult(strMailbox, strResult, objExport);
            return strResult == "Completed" ? 0 : 1;
        }

        /// <summary>
        /// Writes Results/&lt;UserId&gt;.xml with the result and the counts.
        /// </summary>
        private static void WriteResult(string p_strMailbox, string p_strResult, MailboxExport p_objExport)
        {
            string strResultPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Results");
            Directory.CreateDirectory(strResultPath);

            // A new file, so that the status screen's watcher sees it created.
            string strResultFile = Path.Combine(strResultPath, p_strMailbox + ".xml");
            File.Delete(strResultFile);
            new XElement("MIGRATION",
                new XElement("RESULT", p_strResult),
                new XElement("MAIL", p_objExport.MailCount),
                new XElement("CONTACT", p_objExport.ContactCount),
                new XElement("JOURNAL", p_objExport.JournalCount),
                new XElement("TASK", p_objExport.TaskCount),
                new XElement("GROUPCONTACT", p_objExport.GroupContactCount),
                new XElement("CALENDAR", p_objExport.CalendarCount)).Save(strResultFile);
        }
    }
}
