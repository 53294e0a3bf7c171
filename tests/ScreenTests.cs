/*
 * Walks the screens a user sees before migrating: the options screen with its PST location, the
 * Novell GAL login screen with its letter links and user grid, the mapping screen, and the
 * Previous, Home and Cancel buttons. Each test opens a new main window through Screens, which
 * resets ObjectHolder first, so the static fields read through Screens.Holder start empty in every
 * test. Dispose closes the form only if a test opened one and it is not already disposed, since
 * the Cancel test may close it itself.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NovellGroupWiseMigration;
using Xunit;

namespace ExportGroupWise.Tests
{
    /// <summary>
    /// The screens from the start to the mapping screen, as a user goes through them, on the GroupWise stand-in.
    /// </summary>
    public class ScreenTests : IDisposable
    {
        /// <summary>
        /// The path is only typed into the location box and stored; these tests stop before any
        /// export.
        /// </summary>
        private string m_strOutput = Path.Combine(Path.GetTempPath(), "ScreenTests-" + Guid.NewGuid());
        private FrmMain m_objForm = null;

        public void Dispose()
        {
            if (m_objForm != null && !m_objForm.IsDisposed)
            {
                m_objForm.Close();
                m_objForm.Dispose();
            }
        }

        /// <summary>
        /// Filled by every login; LogInAsAdmin requires it to be empty, and the failed-login theory
        /// compares it with the expected alert.
        /// </summary>
        private string[] m_arrAlerts;

        private FrmMain LogInAsAdmin()
        {
            m_objForm = Screens.LogIn(m_strOutput, "127.0.0.1", "1677", "gwadmin", "novell", out m_arrAlerts);
            Assert.Empty(m_arrAlerts);
            return m_objForm;
        }

        /// <summary>
        /// Looked up on each read, so it returns the user grid of whatever screen is shown at that
        /// moment.
        /// </summary>
        private DataGridView Grid
        {
            get { return Screens.Find<DataGridView>(m_objForm, "dgviewForNovellUserId"); }
        }

        [Fact]
        public void OptionsScreenRefusesAnEmptyLocationAndMovesOn()
        {
            m_objForm = Screens.Start();
            Assert.Equal("PrinoVex Export GroupWise", m_objForm.Text);
            // The new form registers itself in ObjectHolder as the main form; the Home test checks
            // that this registration survives a reset.
            Assert.Same(m_objForm, Screens.Holder("obj_MainForm"));

            // With no location, Next only alerts and stays, so the login button of the next screen
            // must not exist yet.
            Assert.Equal(new[] { "Please enter the PST output location." }, Screens.Alerts(() => Screens.Click(m_objForm, "btnNext")));
            Assert.False(Screens.Shows(m_objForm, "btnLogin"));

            Screens.Type(m_objForm, "txtPSTLocation", m_strOutput);
            Screens.Click(m_objForm, "btnNext");
            Assert.True(Screens.Shows(m_objForm, "btnLogin"));
            Assert.Equal(m_strOutput, Screens.Holder("obj_strPSTOutputLocation"));
            // Next stores the location and the ConvertToPst option in ObjectHolder, where later
            // screens read them.
            Assert.Equal("ConvertToPst", Screens.Holder("obj_strMigrationOption"));
        }

        [Fact]
        public void LoginListsTheAUsersAndTheLinksFilterTheList()
        {
            LogInAsAdmin();
            // After login the grid shows the users whose id starts with A; columns 2 and 4 are the
            // UserId and DisplayName columns of the address book table.
            Assert.Equal(new[] { "aadams", "aallen", "abaker" }, Screens.Column(Grid, 2));
            Assert.Equal(new[] { "Alice Adams", "Arthur Allen", "Anna Baker" }, Screens.Column(Grid, 4));

            Screens.ClickLink(m_objForm, "lnkLbl_All");
            // All shows every entry of the address book, 12 rows.
            Assert.Equal(12, Grid.Rows.Count);

            Screens.ClickLink(m_objForm, "lnkLbl_Z");
            Assert.Equal(new[] { "zzimmer" }, Screens.Column(Grid, 2));
            // The link of the letter shown is disabled, and the other links, All included, are
            // enabled again.
            Assert.False(Screens.Find<LinkLabel>(m_objForm, "lnkLbl_Z").Enabled);
            Assert.True(Screens.Find<LinkLabel>(m_objForm, "lnkLbl_All").Enabled);
        }

        [Theory]
        [InlineData("127.0.0.1", "1677", "", "novell", "Please enter all the information in the required fields.")]
        [InlineData("127.0.0.256", "1677", "gwadmin", "novell", "Please enter valid IP address.")]
        [InlineData("127.0.0.1", "1677", "gwadmin", "wrong", "Unable to login. Please retry with correct user information.")]
        public void AFailedLoginAlertsAndListsNoUser(string p_strIPAddress, string p_strPort, string p_strUserId, string p_strPassword, string p_strAlert)
        {
            // The three refusals are an empty user id, an address whose last octet is above 255,
            // and a wrong password; each must give exactly one alert.
            m_objForm = Screens.LogIn(m_strOutput, p_strIPAddress, p_strPort, p_strUserId, p_strPassword, out m_arrAlerts);

            Assert.Equal(new[] { p_strAlert }, m_arrAlerts);
            Assert.Equal(0, Grid.Rows.Count);
            // The page navigation panel stays disabled, so no letter link can be used without a
            // login.
            Assert.False(Screens.Find<Panel>(m_objForm, "pnlPageNavigation").Enabled);
        }

        [Fact]
        public void ALoginWhoseAddressBookCannotBeReadAlertsAndListsNoUser()
        {
            LogInAsAdmin();

            // A post office whose entries lack the login name field: reading its address book fails, and the earlier login's users must not stay.
            string strDataFile = GroupWise.StandIn.PostOffice.DataFile;
            // The data file is swapped for the second login only; the finally block deletes the
            // temporary file and restores the old path even if the assertion fails, because other
            // tests read the same static setting.
            GroupWise.StandIn.PostOffice.DataFile = Path.Combine(Path.GetTempPath(), "ScreenTests-" + Guid.NewGuid() + ".xml");
            File.WriteAllText(GroupWise.StandIn.PostOffice.DataFile, "<PostOffice Address=\"127.0.0.1\" Port=\"1677\"><User UserId=\"gwadmin\" Password=\"novell\" /></PostOffice>");
            try
            {
                Assert.Equal(new[] { "Unable to login. Please retry with correct user information." }, Screens.Alerts(() => Screens.Click(m_objForm, "btnLogin")));
            }
            finally
            {
                File.Delete(GroupWise.StandIn.PostOffice.DataFile);
                GroupWise.StandIn.PostOffice.DataFile = strDataFile;
            }
            Assert.Equal(0, Grid.Rows.Count);
        }

        [Fact]
        public void SelectedUsersReachTheMappingScreen()
        {
            LogInAsAdmin();
            // Next with no user ticked alerts and stays on this screen.
            Assert.Equal(new[] { "Please select atleast 1 or more users to migrate." }, Screens.Alerts(() => Screens.Click(m_objForm, "btnNext")));

            // aallen by its check box cell, then every B user by the header check box.
            Screens.ClickCell(Grid, 1, 1);
            // A click on the check box cell of row 1 sets its Select value to true.
            Assert.Equal(true, Grid.Rows[1].Cells[1].Value);
            Screens.ClickLink(m_objForm, "lnkLbl_B");
            // Ticking the header check box selects every row the B filter shows, so row 0, the
            // first B user, becomes selected.
            Screens.Find<CheckBox>(Grid, "checkboxHeader").Checked = true;
            Assert.Equal(true, Grid.Rows[0].Cells[1].Value);

            Screens.Click(m_objForm, "btnNext");

            // The mapping grid holds both selections in order: the A user ticked earlier stays
            // selected although the grid now shows only B users.
            Assert.Equal(new[] { "aallen", "bbrown" }, Screens.Column(Screens.Find<DataGridView>(m_objForm, "dgvMapping"), 0));
            Assert.Equal(new[] { "Arthur Allen", "Bob Brown" }, Screens.Column(Screens.Find<DataGridView>(m_objForm, "dgvMapping"), 2));
            // The selection is kept as a Hashtable, whose order is not defined, so its values are
            // sorted before comparing.
            Assert.Equal(new[] { "aallen", "bbrown" }, ((Hashtable)Screens.Holder("obj_SelectedUserList")).Values.Cast<string>().OrderBy(strUser => strUser));
            // The whole address book, all 12 entries, is stored, not only the selected users.
            Assert.Equal(12, ((DataTable)Screens.Holder("obj_UserInfoDB")).Rows.Count);
            Assert.Equal("127.0.0.1", Screens.Holder("obj_strNovellIPAddress"));
            Assert.Equal("gwadmin", Screens.Holder("obj_strNovellDefaultUsrId"));
        }

        [Fact]
        public void PreviousShowsEachScreenAgainRestored()
        {
            LogInAsAdmin();
            Screens.ClickCell(Grid, 1, 0);
            Screens.Click(m_objForm, "btnNext");

            // Mapping screen: Previous gives the GAL screen with its values and selection.
            Screens.Click(m_objForm, "btnPrevious");
            Assert.Equal("127.0.0.1", Screens.Find<TextBox>(m_objForm, "txtIPAddress").Text);
            Assert.Equal("gwadmin", Screens.Find<TextBox>(m_objForm, "txtUserId").Text);
            Assert.Equal(new[] { "aadams", "aallen", "abaker" }, Screens.Column(Grid, 2));
            Assert.Equal(true, Grid.Rows[0].Cells[1].Value);
            // The navigation panel is enabled again without logging in a second time.
            Assert.True(Screens.Find<Panel>(m_objForm, "pnlPageNavigation").Enabled);

            // GAL screen: Previous gives the options screen with the location.
            Screens.Click(m_objForm, "btnPrevious");
            Assert.Equal(m_strOutput, Screens.Find<TextBox>(m_objForm, "txtPSTLocation").Text);
        }

        [Fact]
        public void HomeResetsTheMigrationAndCancelClosesTheWindow()
        {
            LogInAsAdmin();
            Screens.ClickCell(Grid, 1, 0);
            Screens.Click(m_objForm, "btnNext");

            // Home is a tool bar item, not a button, so it is clicked through the item and the
            // message queue is pumped by hand, as Click does for buttons.
            Screens.Find<ToolStrip>(m_objForm, "mainToolBar").Items["Menu_Home"].PerformClick();
            Application.DoEvents();
            // Home clears the stored location and selection but keeps the main form registered,
            // and the options screen comes back with an empty location box.
            Assert.Null(Screens.Holder("obj_strPSTOutputLocation"));
            Assert.Null(Screens.Holder("obj_SelectedUserList"));
            Assert.Same(m_objForm, Screens.Holder("obj_MainForm"));
            Assert.Equal("", Screens.Find<TextBox>(m_objForm, "txtPSTLocation").Text);

            Screens.Click(m_objForm, "btnCancel");
            // Cancel may either dispose the window or only hide it; either one counts as closed.
            Assert.True(m_objForm.IsDisposed || !m_objForm.Visible);
        }
    }
}
