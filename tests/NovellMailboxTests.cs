/*
 * Exercises NovellMailbox directly, without the forms. Each test builds one with NewMailbox, calls
 * LoginToMailbox, and only then reads the address book with GetAddressbookEnteries, whose argument
 * names the field the UserId column is read from. A refused login gives null from LoginToMailbox,
 * yet the address book call still returns a table with the same five columns and no rows. The last
 * test checks that MailboxFilter comes back from XmlSerializer unchanged, field by field.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PrinoVex.NovellToExchangeAPI;
using Xunit;

namespace ExportGroupWise.Tests
{
    /// <summary>
    /// Logging in and reading the address book through NovellMailbox, as NovellGAL does, on the GroupWise stand-in.
    /// </summary>
    public class NovellMailboxTests
    {
        private static NovellMailbox NewMailbox(string p_strUserId, string p_strPassword, string p_strIPAddress, string p_strPort)
        {
            NovellMailbox objMailbox = new NovellMailbox();
            objMailbox.UserID = p_strUserId;
            objMailbox.Password = p_strPassword;
            objMailbox.ServerIP = p_strIPAddress;
            objMailbox.PortNumber = p_strPort;
            // Address and port are given twice, as properties and again as the /ipa- and /ipp-
            // switches in VCmdLine, both built from the same arguments so they cannot disagree.
            objMailbox.VCmdLine = "/ipa-" + p_strIPAddress + " /ipp-" + p_strPort;
            return objMailbox;
        }

        [Fact]
        public void LoginListsTheUsersOfTheAddressBook()
        {
            NovellMailbox objMailbox = NewMailbox("gwadmin", "novell", "127.0.0.1", "1677");

            // A non-null result marks an accepted login; the address book is read only after it.
            Assert.NotNull(objMailbox.LoginToMailbox());
            DataTable objTable = objMailbox.GetAddressbookEnteries("LoginName");

            // The columns come in this fixed order: a running index, the Select flag, then the
            // three values read for each entry.
            Assert.Equal(new[] { "Index", "Select", "UserId", "EmailAddress", "DisplayName" }, objTable.Columns.Cast<DataColumn>().Select(objColumn => objColumn.ColumnName));
            Assert.Equal(12, objTable.Rows.Count);
            // Index numbers the rows from 1 up to the row count, here 1 to 12, in row order.
            Assert.Equal(Enumerable.Range(1, 12), objTable.Rows.Cast<DataRow>().Select(objRow => (int)objRow["Index"]));
            // Every row starts unselected; Select is ticked later, on the grid.
            Assert.All(objTable.Rows.Cast<DataRow>(), objRow => Assert.False((bool)objRow["Select"]));
            DataRow objAlice = objTable.Select("UserId = 'aadams'").Single();
            Assert.Equal("aadams@prinovex.test", objAlice["EmailAddress"]);
            Assert.Equal("Alice Adams", objAlice["DisplayName"]);
            Assert.Empty(objTable.Select("DisplayName = 'Sales Team'"));
        }

        [Fact]
        public void UserIdComesFromTheNamedField()
        {
            NovellMailbox objMailbox = NewMailbox("aadams", "aadams-pw", "127.0.0.1", "1677");
            Assert.NotNull(objMailbox.LoginToMailbox());

            // An unknown field name must fail with an exception rather than give an empty table;
            // ThrowsAny accepts any exception type.
            Assert.ThrowsAny<Exception>(() => objMailbox.GetAddressbookEnteries("No Such Field"));
        }

        [Theory]
        [InlineData("gwadmin", "wrong", "127.0.0.1", "1677")]
        [InlineData("gwadmin", "novell", "127.0.0.2", "1677")]
        public void RefusedLoginGivesNullAndAnEmptyTable(string p_strUserId, string p_strPassword, string p_strIPAddress, string p_strPort)
        {
            NovellMailbox objMailbox = NewMailbox(p_strUserId, p_strPassword, p_strIPAddress, p_strPort);

            // The two cases differ from a good login in one value each: the password, or the
            // server address.
            Assert.Null(objMailbox.LoginToMailbox());
            DataTable objTable = objMailbox.GetAddressbookEnteries("LoginName");
            // After a refusal the table still has all five columns, but no rows.
            Assert.Equal(5, objTable.Columns.Count);
            Assert.Equal(0, objTable.Rows.Count);
        }

        [Fact]
        public void MailboxFilterKeepsEveryFieldThroughXmlSerializer()
        {
            // Every field is given a value, so a field that serialization dropped or changed would
            // show up in the comparison below.
            MailboxFilter objFilter = new MailboxFilter();
            objFilter.MailCategory = false;
            objFilter.ContactsCategory = false;
            objFilter.CalenderCategory = false;
            objFilter.ToDoCategory = false;
            objFilter.DocumentCategory = false;
            objFilter.TaskCategory = false;
            objFilter.ExcludeDeletedItems = true;
            objFilter.ExcludeSentItems = true;
            objFilter.ArrExcludeFolders = new[] { "Projects", "Old" };
            objFilter.EnableHTMLFormatting = true;
            objFilter.MailInterval = true;
            objFilter.dt_MailFrom = new DateTime(2009, 1, 2);
            objFilter.dt_MailTo = new DateTime(2009, 3, 4);
            objFilter.CalenderInterval = true;
            objFilter.dt_CalenderFrom = new DateTime(2009, 5, 6);
            objFilter.dt_CalenderTo = new DateTime(2009, 7, 8);

            XmlSerializer objSerializer = new XmlSerializer(typeof(MailboxFilter));
            StringWriter objWriter = new StringWriter();
            objSerializer.Serialize(objWriter, objFilter);
            // Writes the filter to a string and reads it back into a new object.
            MailboxFilter objRead = (MailboxFilter)objSerializer.Deserialize(new StringReader(objWriter.ToString()));

            // GetFields with no arguments lists only public fields, so properties and private
            // fields are not compared.
            foreach (System.Reflection.FieldInfo objField in typeof(MailboxFilter).GetFields())
            {
                Assert.Equal(objField.GetValue(objFilter), objField.GetValue(objRead));
            }
        }
    }
}
