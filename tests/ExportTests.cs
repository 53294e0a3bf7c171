/*
 * Tests the export of a GroupWise mailbox into a PST store in two ways: by starting
 * ProcessCreation.exe as a separate process, and by calling MailboxExport directly. Each test gets
 * its own temporary folder, made in the constructor and removed in Dispose. RunProcessCreation
 * writes a default filter file, starts the exe with six quoted arguments, waits for it to exit,
 * then reads and deletes the result XML the exe leaves beside itself. Export logs in as gwadmin,
 * proxies into aadams and loads the written store as XML. Counts, FolderNames, Subjects and Item
 * read that store and the export's counters for the assertions.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using GroupwareTypeLibrary;
using PrinoVex.NovellToExchangeAPI;
using Xunit;

namespace ExportGroupWise.Tests
{
    /// <summary>
    /// The export of a mailbox into a PST store, through ProcessCreation.exe and through MailboxExport, on the stand-ins.
    /// </summary>
    public class ExportTests : IDisposable
    {
        // A folder of this test's own for the stores and the filter file.
        private string m_strOutput = Path.Combine(Path.GetTempPath(), "ExportTests-" + Guid.NewGuid());

        public ExportTests()
        {
            // xUnit makes a new instance for each test, so every test writes its stores and filter
            // files into a folder no other test uses.
            Directory.CreateDirectory(m_strOutput);
        }

        public void Dispose()
        {
            // The recursive delete removes the stores and filter files left by the test.
            Directory.Delete(m_strOutput, true);
        }

        #region Helpers

        /// <summary>
        /// Starts ProcessCreation.exe with the password as its argument, as a user runs it by hand, and reads its result file.
        /// </summary>
        private XElement RunProcessCreation(string p_strPassword, string p_strMailbox, out int p_iExitCode)
        {
            // A default MailboxFilter is serialized here, and Main reads it back from its fifth
            // argument with an XmlSerializer of the same type.
            string strFilterFile = Path.Combine(m_strOutput, "Path_" + Guid.NewGuid());
            using (StreamWriter objWriter = new StreamWriter(strFilterFile))
            {
                new XmlSerializer(typeof(MailboxFilter)).Serialize(objWriter, new MailboxFilter());
            }
            // Main only combines this folder with "<mailbox>.pst" and passes that path to
            // ExportToPst, so the folder is created here first.
            string strStoreFolder = Path.Combine(m_strOutput, p_strMailbox);
            Directory.CreateDirectory(strStoreFolder);

            // The exe is expected beside the test assembly. Its Results folder is built from the
            // exe's own location, so the result file is read from this same folder below.
            string strExeFolder = AppDomain.CurrentDomain.BaseDirectory;
            ProcessStartInfo objStartInfo = new ProcessStartInfo(Path.Combine(strExeFolder, "ProcessCreation.exe"));
            objStartInfo.UseShellExecute = false;
            objStartInfo.CreateNoWindow = true;
            objStartInfo.Arguments = string.Join(" ", new[] { "gwadmin", p_strPassword, "/ipa-127.0.0.1 /ipp-1677", p_strMailbox, strFilterFile, strStoreFolder }.Select(strArg => "\"" + strArg + "\""));
            using (Process objProcess = Process.Start(objStartInfo))
            {
                // The exe must exit before its result file is read, because WriteResult saves that
                // file only after the export attempt ends.
                objProcess.WaitForExit();
                p_iExitCode = objProcess.ExitCode;
            }

            string strResultFile = Path.Combine(strExeFolder, "Results", p_strMailbox + ".xml");
            XElement objResult = XElement.Load(strResultFile);
            // The result file is named by mailbox alone, so deleting it keeps a later run for the
            // same mailbox from reading a stale result.
            File.Delete(strResultFile);
            return objResult;
        }

        /// <summary>
        /// Exports aadams's mailbox with the filter and reads the store.
        /// </summary>
        private XElement Export(MailboxFilter p_objFilter, out MailboxExport p_objExport)
        {
            NovellMailbox objMailbox = new NovellMailbox();
            objMailbox.UserID = "gwadmin";
            objMailbox.Password = "novell";
            objMailbox.VCmdLine = "/ipa-127.0.0.1 /ipp-1677";
            // Proxy is resolved at run time on whatever LoginToMailbox returns, as Main does. A
            // null login makes this call throw, which fails the calling test.
            Account objUserAccount = ((dynamic)objMailbox.LoginToMailbox()).Proxy("aadams");

            string strPSTFile = Path.Combine(m_strOutput, "aadams.pst");
            p_objExport = new MailboxExport();
            p_objExport.ExportToPst(objUserAccount, p_objFilter, strPSTFile);
            return XElement.Load(strPSTFile);
        }

        private static int[] Counts(MailboxExport p_objExport)
        {
            // The order is mail, calendar, task, journal, contact, group contact. The theories'
            // InlineData arrays follow this order, not the element order of the result file.
            return new[] { p_objExport.MailCount, p_objExport.CalendarCount, p_objExport.TaskCount, p_objExport.JournalCount, p_objExport.ContactCount, p_objExport.GroupContactCount };
        }

        private static string[] FolderNames(XElement p_objStore)
        {
            // Descendants returns folders at every depth, so nested folders such as Archive are
            // included.
            return p_objStore.Descendants("Folder").Select(objFolder => (string)objFolder.Attribute("Name")).ToArray();
        }

        private static string[] Subjects(XElement p_objStore, string p_strMessageClass)
        {
            return p_objStore.Descendants("Item").Where(objItem => (string)objItem.Attribute("MessageClass") == p_strMessageClass).Select(objItem => (string)objItem.Attribute("Subject")).ToArray();
        }

        private static XElement Item(XElement p_objStore, string p_strSubject)
        {
            // Single throws when no item or more than one item has the subject, so every subject
            // looked up must be unique in the store.
            return p_objStore.Descendants("Item").Single(objItem => (string)objItem.Attribute("Subject") == p_strSubject);
        }

        #endregion

        [Fact]
        public void ProcessCreationExportsTheMailboxAndWritesTheResultFile()
        {
            int iExitCode;
            XElement objResult = RunProcessCreation("novell", "aadams", out iExitCode);

            Assert.Equal(0, iExitCode);
            Assert.Equal("Completed", (string)objResult.Element("RESULT"));
            // The result file lists MAIL, CONTACT, JOURNAL, TASK, GROUPCONTACT, CALENDAR, so
            // 7,3,1,2,1,4 here is the same export as {7,4,2,1,3,1} in Counts order.
            Assert.Equal(new[] { 7, 3, 1, 2, 1, 4 }, new[] { "MAIL", "CONTACT", "JOURNAL", "TASK", "GROUPCONTACT", "CALENDAR" }.Select(strName => (int)objResult.Element(strName)));

            XElement objStore = XElement.Load(Path.Combine(m_strOutput, "aadams", "aadams.pst"));
            XElement objRoot = objStore.Element("Folder");
            // Only the root's direct child folders are compared, and their order must match.
            Assert.Equal(new[] { "Mailbox", "Sent Items", "Calendar", "Checklist", "Cabinet", "Work In Progress", "Deleted Items", "Contacts" }, objRoot.Elements("Folder").Select(objFolder => (string)objFolder.Attribute("Name")));
            // Archive is not a direct child of the root, but it is found deeper through
            // Descendants.
            Assert.Contains("Archive", FolderNames(objStore));

            XElement objMail = Item(objStore, "Budget 2009");
            Assert.Equal("IPM.Note", (string)objMail.Attribute("MessageClass"));
            Assert.Equal("Mailbox", (string)objMail.Parent.Attribute("Name"));
            Assert.Equal("Bob Brown", (string)objMail.Attribute("SenderName"));
            Assert.Equal("2009-02-03T09:15:00", (string)objMail.Attribute("ReceivedTime"));
            Assert.StartsWith("The budget for 2009", (string)objMail.Element("Body"));

            XElement objMeeting = Item(objStore, "Team meeting");
            Assert.Equal("IPM.Appointment", (string)objMeeting.Attribute("MessageClass"));
            Assert.Equal("2009-01-12T11:00:00", (string)objMeeting.Attribute("End"));
            Assert.Equal("Room 4", (string)objMeeting.Attribute("Location"));
            Assert.Equal("True", (string)Item(objStore, "Holiday").Attribute("AllDayEvent"));
            Assert.Equal("2009-03-09T17:00:00", (string)Item(objStore, "Write the report").Attribute("DueDate"));
            Assert.Equal("IPM.Activity", (string)Item(objStore, "Project plan").Attribute("MessageClass"));
            Assert.Equal("Deleted Items", (string)Item(objStore, "Newsletter").Parent.Attribute("Name"));

            XElement objContacts = objRoot.Elements("Folder").Single(objFolder => (string)objFolder.Attribute("Name") == "Contacts");
            // The Where drops items without a FullName, such as the distribution list, whose name
            // is held in DLName instead.
            Assert.Equal(new[] { "Bob Brown", "Paul Porter", "Rita Reyes" }, objContacts.Elements("Item").Select(objItem => (string)objItem.Attribute("FullName")).Where(strName => strName != null));
            XElement objGroup = objContacts.Elements("Item").Single(objItem => (string)objItem.Attribute("MessageClass") == "IPM.DistList");
            Assert.Equal("Project Team", (string)objGroup.Attribute("DLName"));
            Assert.Equal(new[] { "paul.porter@example.test", "bbrown@prinovex.test" }, objGroup.Elements("Member").Select(objMember => objMember.Value));
        }

        /// <summary>
        /// The first case logs in but proxies into a mailbox that is not there. The second case
        /// fails the login. Main turns both into a result starting with "Failed" and exit code 1.
        /// </summary>
        [Theory]
        [InlineData("novell", "nobody")]
        [InlineData("wrong", "aadams")]
        public void AFailedExportStillWritesTheResultFile(string p_strPassword, string p_strMailbox)
        {
            int iExitCode;
            XElement objResult = RunProcessCreation(p_strPassword, p_strMailbox, out iExitCode);

            Assert.Equal(1, iExitCode);
            Assert.StartsWith("Failed", (string)objResult.Element("RESULT"));
            // The counts stay 0 because WriteResult reads them from the MailboxExport created
            // before the failed attempt.
            Assert.Equal("0", (string)objResult.Element("MAIL"));
            Assert.Equal("0", (string)objResult.Element("CALENDAR"));
        }

        [Theory]
        [InlineData("MailCategory", new[] { 0, 4, 2, 1, 3, 1 })]
        [InlineData("CalenderCategory", new[] { 7, 0, 2, 1, 3, 1 })]
        [InlineData("TaskCategory", new[] { 7, 4, 0, 1, 3, 1 })]
        [InlineData("DocumentCategory", new[] { 7, 4, 2, 0, 3, 1 })]
        [InlineData("ContactsCategory", new[] { 7, 4, 2, 1, 0, 0 })]
        [InlineData("ToDoCategory", new[] { 7, 4, 1, 1, 3, 1 })]
        public void EachCategoryOffLeavesItsItemsOut(string p_strCategory, int[] p_arrCounts)
        {
            MailboxFilter objFilter = new MailboxFilter();
            // The field is found by its exact name, spelling included ("CalenderCategory"). A name
            // that matches no field makes GetField return null, and SetValue then throws.
            typeof(MailboxFilter).GetField(p_strCategory).SetValue(objFilter, false);
            MailboxExport objExport;
            XElement objStore = Export(objFilter, out objExport);

            Assert.Equal(p_arrCounts, Counts(objExport));
            // The items in the store must total the counters; for MailCategory that is 0+4+2+1+3+1
            // = 11.
            Assert.Equal(p_arrCounts.Sum(), objStore.Descendants("Item").Count());
            Assert.Equal(p_strCategory != "ToDoCategory", FolderNames(objStore).Contains("Checklist"));
            Assert.Equal(p_strCategory != "ContactsCategory", FolderNames(objStore).Contains("Contacts"));
        }

        [Fact]
        public void ExcludedFoldersAreLeftOut()
        {
            MailboxFilter objFilter = new MailboxFilter();
            objFilter.ExcludeSentItems = true;
            objFilter.ExcludeDeletedItems = true;
            // The exclusion is given in lower case while the store's folder is "Projects", and
            // Archive is expected to be left out with it.
            objFilter.ArrExcludeFolders = new[] { "projects" };
            MailboxExport objExport;
            XElement objStore = Export(objFilter, out objExport);

            Assert.Equal(new[] { 3, 3, 2, 0, 3, 1 }, Counts(objExport));
            string[] arrFolders = FolderNames(objStore);
            Assert.DoesNotContain("Sent Items", arrFolders);
            Assert.DoesNotContain("Deleted Items", arrFolders);
            Assert.DoesNotContain("Projects", arrFolders);
            Assert.DoesNotContain("Archive", arrFolders);
            Assert.Contains("Cabinet", arrFolders);
        }

        [Fact]
        public void IntervalsCutMailByDeliveryAndCalendarByStart()
        {
            MailboxFilter objFilter = new MailboxFilter();
            objFilter.MailInterval = true;
            // Mail is kept by delivery date from 1 Feb to 20 Apr 2009, which keeps "Budget 2009"
            // delivered on 3 Feb. Calendar items are kept by start date from 12 Jan to 31 Mar.
            // Mail drops to 5 and calendar to 2, while the other counters keep their unfiltered
            // values.
            objFilter.dt_MailFrom = new DateTime(2009, 2, 1);
            objFilter.dt_MailTo = new DateTime(2009, 4, 20);
            objFilter.CalenderInterval = true;
            objFilter.dt_CalenderFrom = new DateTime(2009, 1, 12);
            objFilter.dt_CalenderTo = new DateTime(2009, 3, 31);
            MailboxExport objExport;
            XElement objStore = Export(objFilter, out objExport);

            Assert.Equal(new[] { "Budget 2009", "Please call back", "RE: Budget 2009", "Project kick-off", "Newsletter" }, Subjects(objStore, "IPM.Note"));
            Assert.Equal(new[] { "Team meeting", "Cancelled review" }, Subjects(objStore, "IPM.Appointment"));
            Assert.Equal(new[] { 5, 2, 2, 1, 3, 1 }, Counts(objExport));
        }

        [Fact]
        public void HtmlFormattingWritesBodiesAsHtml()
        {
            MailboxFilter objFilter = new MailboxFilter();
            objFilter.EnableHTMLFormatting = true;
            MailboxExport objExport;
            XElement objStore = Export(objFilter, out objExport);

            // With HTML formatting on, no Body element is left anywhere. Bodies go to HTMLBody,
            // line breaks become <br>, and &, < and > in the text are written as entities.
            Assert.Empty(objStore.Descendants("Body"));
            Assert.Equal("<html><body>The budget for 2009 is attached.<br>Please check the travel line.</body></html>", (string)Item(objStore, "Budget 2009").Element("HTMLBody"));
            Assert.Equal("<html><body>Shall we meet at noon &amp; talk about &lt;the plan&gt;?</body></html>", (string)Item(objStore, "Lunch on Friday").Element("HTMLBody"));
        }
    }
}
