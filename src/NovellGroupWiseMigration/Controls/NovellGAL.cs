using System;

using System.Collections;
using System.Data;
using System.Windows.Forms;


namespace NovellGroupWiseMigration.Controls
{

    public partial class NovellGAL : System.Windows.Forms.UserControl
    {
        

        /// <summary>
        /// Builds the login and user selection screen. When returning from the mapping screen, it
        /// refills the fields and the grid from ObjectHolder.
        /// </summary>
        public NovellGAL()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The control is not visible yet at this point, and NovellGAL_Load repeats this call.
            txtIPAddress.Focus();
            // The header checkbox must be added before RestoreControlInfo, which refills the grid.
            // Restore runs only when an earlier Next click set the flag in ObjectHolder.
            AddCheckboxControl();
            if (Classes.Common.ObjectHolder.obj_bRestoreNovellGAlCntrl == true)
                RestoreControlInfo();
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer controls

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblMain;
        private System.Windows.Forms.Panel pnlNovellCedentials;
        private System.Windows.Forms.Panel pnlPageNavigation;
        private System.Windows.Forms.Label lblPageCount;
        private System.Windows.Forms.LinkLabel lnkLbl_X;
        private System.Windows.Forms.LinkLabel lblPrev;
        private System.Windows.Forms.LinkLabel lblNext;
        private System.Windows.Forms.LinkLabel lnkLbl_N;
        private System.Windows.Forms.LinkLabel lnkLbl_O;
        private System.Windows.Forms.LinkLabel lnkLbl_P;
        private System.Windows.Forms.LinkLabel lnkLbl_Q;
        private System.Windows.Forms.LinkLabel lnkLbl_R;
        private System.Windows.Forms.LinkLabel lnkLbl_S;
        private System.Windows.Forms.LinkLabel lnkLbl_T;
        private System.Windows.Forms.LinkLabel lnkLbl_U;
        private System.Windows.Forms.LinkLabel lnkLbl_V;
        private System.Windows.Forms.LinkLabel lnkLbl_W;
        private System.Windows.Forms.LinkLabel lnkLbl_Y;
        private System.Windows.Forms.LinkLabel lnkLbl_Z;
        private System.Windows.Forms.LinkLabel lnkLbl_J;
        private System.Windows.Forms.LinkLabel lnkLbl_K;
        private System.Windows.Forms.LinkLabel lnkLbl_L;
        private System.Windows.Forms.LinkLabel lnkLbl_M;
        private System.Windows.Forms.LinkLabel lnkLbl_C;
        private System.Windows.Forms.LinkLabel lnkLbl_D;
        private System.Windows.Forms.LinkLabel lnkLbl_E;
        private System.Windows.Forms.LinkLabel lnkLbl_F;
        private System.Windows.Forms.LinkLabel lnkLbl_G;
        private System.Windows.Forms.LinkLabel lnkLbl_H;
        private System.Windows.Forms.LinkLabel lnkLbl_I;
        private System.Windows.Forms.LinkLabel lnkLbl_B;
        private System.Windows.Forms.LinkLabel lnkLbl_A;
        private System.Windows.Forms.LinkLabel lnkLbl_All;
        private System.Windows.Forms.Panel pnlAction;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnNext;
        public System.Windows.Forms.DataGridView dgviewForNovellUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIndex;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelMailbox;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUserId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmailAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDisplayName;
        private System.Windows.Forms.GroupBox gbxNovellDetails;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtUserId;
        private System.Windows.Forms.Label lblUserId;
        private System.Windows.Forms.TextBox txtPortNumber;
        private System.Windows.Forms.Label lblPortNo;
        private System.Windows.Forms.TextBox txtIPAddress;
        private System.Windows.Forms.Label lblIPAddress;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblCntrlDescription;
        private System.Windows.Forms.Label labelforstar;
        private System.Windows.Forms.Label lblRequiredFields;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.TextBox txtPassword;

        #endregion

        #region Attribute declaration

        // Retrieves the DataTable retrieved from the Novell.
        private DataTable UserInfoDB = null;

        // To store currently selected character in the filter linklabel
        private char m_ch = 'A';


        /// <summary>
        /// Created with the control, but positioned and hooked up only in AddCheckboxControl.
        /// </summary>
        System.Windows.Forms.CheckBox checkboxHeader = new CheckBox();

      
        //to store the datarows retrieved based on the character of the linklabel.
        private DataRow[] m_objFilteredRows = null;

        // To maintain the list of users selected for migration
        private System.Collections.Hashtable SelectedUserList = new Hashtable();

        #endregion

        
        // Add checkbox column to the datagridview to enable selection of rows
        private void AddCheckboxControl()
        {
            try
            {
                // Set the header name and location of the checkbox
                System.Drawing.Rectangle rectangle = dgviewForNovellUserId.GetCellDisplayRectangle(1, -1, false);
                // Row index -1 returns the header cell of column 1, the selection column. The
                // checkbox is placed a little right of that cell's left edge, at 5 pixels from the
                // top. For example, a 50-pixel-wide header gives 50/25 = 2 by integer division, so
                // X = left + 2 + 7 = left + 9. The position is computed only once, at
                // construction.
                rectangle.X = rectangle.Location.X + (rectangle.Width/25);
                rectangle.X = rectangle.X + 7;
                rectangle.Y = 5;
                checkboxHeader.Location = rectangle.Location;
                checkboxHeader.Name = "checkboxHeader";
                checkboxHeader.Size = new System.Drawing.Size(12, 12);
                // The handler is attached to CheckedChanged, not CheckStateChanged. The guard at
                // the top of that handler depends on this.
                checkboxHeader.CheckedChanged += new EventHandler(checkboxHeader_CheckedChanged);

                // Add the header control to the datagridview.
                dgviewForNovellUserId.Controls.Add(checkboxHeader);                
            }
            catch (Exception ex)
            {
                // A failure here leaves the grid without a header checkbox, but construction
                // continues.
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "AddCheckboxControl", ex);
            }
        }



        // Event fired whenever the checkbox in the header is checked or unchecked.
        private void checkboxHeader_CheckedChanged(object sender, EventArgs e)
        {
            // Column 0 of each grid row holds a 1-based position into UserInfoDB, so the value is
            // decremented before indexing. For example, a cell value of 7 reads
            // UserInfoDB.Rows[6]. This only holds while the table's row order matches the numbers
            // in its first column.
            try
            {
                // Row clicks set the header to Indeterminate when a row is unchecked. Going from
                // Unchecked to Indeterminate turns Checked from false to true, which raises
                // CheckedChanged. Without this return, that would select every visible row. Going
                // from Checked to Indeterminate does not raise the event, because Checked stays
                // true.
                if (checkboxHeader.CheckState == CheckState.Indeterminate)
                {
                    // Do not do anything.
                    return;
                }

                // Check if there are any rows in the datagridview
                foreach (DataGridViewRow row in dgviewForNovellUserId.Rows)
                {
                    // Get the index column value from the datagridview
                    int i = System.Convert.ToInt32(row.Cells[0].Value);

                    // Set the index to retrieve the user information from data table
                    i--;

                    // Select all the rows. Checkbox in the header is checked.
                    UserInfoDB.Rows[i][1] = checkboxHeader.Checked;
                    // The flag is written to column 1 of the DataTable as well as to the grid
                    // cell. The grid is rebuilt from the table's rows on every filter click, so
                    // the table is what keeps a selection when the user switches letters. Only
                    // rows in the current filter change; users selected under other letters stay
                    // in SelectedUserList.
                    row.Cells[1].Value = checkboxHeader.Checked;

                    // Check if the user is already in the list
                    if (System.Convert.ToBoolean(UserInfoDB.Rows[i][1]) == true)
                    {

                        // Check whether the user is already added to the list 
                        if (SelectedUserList.Contains(UserInfoDB.Rows[i][0]) == false)
                        {
                            // If not present in the list, add it to the list
                            SelectedUserList.Add(UserInfoDB.Rows[i][0], UserInfoDB.Rows[i][2]);
                        }
                    }
                    else
                    {
                        // Remove the user from the list.
                        SelectedUserList.Remove(UserInfoDB.Rows[i][0]);
                    }
                }
                // This commits any pending cell edit after the bulk change.
                dgviewForNovellUserId.EndEdit();

            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "checkboxHeader_CheckedChanged", ex);
            }
        }
        

        private void txtPortNumber_TextChanged(object sender, System.EventArgs e)
        {
        }

        // Event triggered when the user selects login.
        private void btnLogin_Click(object sender, System.EventArgs e)
        {
            try
            {
                // All text boxes should be filled
                dgviewForNovellUserId.Rows.Clear();
                // Only exactly empty strings are rejected. Text made of spaces counts as filled
                // in.
                if ((this.txtIPAddress.Text == "") || (this.txtUserId.Text == "") || (this.txtPortNumber.Text == "") || (this.txtPassword.Text == ""))
                {
                    PrinoVex.Gadgets.Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Please enter all the information in the required fields.", PrinoVex.Gadgets.Choice.OK, PrinoVex.Gadgets.IconType.INFORMATION);
                    return;
                }

                // Check if IP is valid
                bool bValidIP = CheckIPValidation();

                // The address is checked only after the required fields are confirmed non-empty.
                if (bValidIP == false)
                {
                    PrinoVex.Gadgets.Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Please enter valid IP address.", PrinoVex.Gadgets.Choice.OK, PrinoVex.Gadgets.IconType.INFORMATION);
                    return;
                }

                // Perform login to the Novell eDirectory server and populate the datatable with information.
                bool bGALCount = PopulateAddressBookList();
                // There is no return here, so the A filter below still runs after a failed login.
                if (bGALCount == false)
                {
                    PrinoVex.Gadgets.Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Unable to login. Please retry with correct user information.", PrinoVex.Gadgets.Choice.OK, PrinoVex.Gadgets.IconType.ERROR);
                    // The password is cleared so that the user has to type it again before the
                    // next attempt.
                    txtPassword.Text = "";
                    dgviewForNovellUserId.Rows.Clear();
                }


                // Display all the mailboxes which starts with alphabet A in the datagridview
                lnkLbl_A_LinkClicked(sender, null);

            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "btnLogin_Click", ex);
            }
        }

        // Check whether IP address entered is valid. Example: 10.3.11.89
        private bool CheckIPValidation()
        {
            bool blnresult = false;
            int intCountCheck = 0;

            try
            {
                // This pattern matches one octet from 0 to 255. Leading zeros are skipped by 0*,
                // so "010" and "00255" pass. An empty octet such as the middle of "1..2" does not
                // match, because the group needs at least one digit.
                string rang = @"^0*([0-9]{1,2}|1[0-9]{2}|2[0-4][0-9]|25[0-5])$";

                string[] octets = txtIPAddress.Text.Split('.');
                foreach (string octet in octets)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(octet, rang) == true)
                    {
                        intCountCheck += 1;
                    }
                    else
                    {
                        // Invalid ip address
                    }
                }

                if ((intCountCheck == 4) && (octets.Length == 4))
                {
                    blnresult = true;
                }
                else
                {
                    blnresult = false;
                }
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "CheckIPValidation", ex);
            }
            return blnresult;


        }

        // This method populates the datatable with the address book entries from the Novell server.
        private bool PopulateAddressBookList()
        {
            PrinoVex.NovellToExchangeAPI.NovellMailbox nvMailboxInfo;
            bool returnvalue;
            
            // There are two nested try blocks: a failure in the fetch alone is logged separately
            // from a failure while logging in.
            try
            {
                // Establish a session with the Novell eDirectory server and retrieve the Address book mappings with user account information
                try
                {
                    // UserInfoDB is reset first so that a failed fetch makes this method return
                    // false. Otherwise the table from an earlier login could remain and be
                    // reported as success.
                    UserInfoDB = null;
                    nvMailboxInfo = new PrinoVex.NovellToExchangeAPI.NovellMailbox();
                    nvMailboxInfo.UserID = txtUserId.Text;
                    nvMailboxInfo.Password = txtPassword.Text;
                    nvMailboxInfo.ServerIP = txtIPAddress.Text;
                    nvMailboxInfo.PortNumber = txtPortNumber.Text;
                    nvMailboxInfo.VCmdLine = "/ipa-" + txtIPAddress.Text + " /ipp-" + txtPortNumber.Text;
                    // The mailbox object is stored in a static holder so that later screens can
                    // use this session's settings.
                    Classes.Common.MessageClass.objNovellMailBox = nvMailboxInfo;

                    // Retrieve the Service Account for impersonation accounts and for the export process.
                    Classes.Common.MessageClass.AdminAccount = nvMailboxInfo.LoginToMailbox();

                    // Check if able to get the service account.
                    if (Classes.Common.MessageClass.AdminAccount != null)
                    {
                        // Make the control pnlPageNavigation enabled.
                        pnlPageNavigation.Enabled = true;
                    }
                    else
                    {
                        // A failed login disables the letter filters and clears the password. The
                        // address book request below still runs even when AdminAccount is null.
                        pnlPageNavigation.Enabled = false;
                        txtPassword.Text = "";
                    }

                    // Clear the values in the datagridview
                    dgviewForNovellUserId.Rows.Clear();

                    // Get the user mailboxes 
                    try
                    {
                        string strAddressBookFieldLoginName;
                        // The field name comes from the application config. If the key is missing,
                        // AppSettings returns null and that null is passed on unchanged.
                        strAddressBookFieldLoginName = System.Configuration.ConfigurationManager.AppSettings["AddressBookFieldLoginName"];
                        UserInfoDB = nvMailboxInfo.GetAddressbookEnteries(strAddressBookFieldLoginName);
                    }
                    catch (Exception ex)
                    {
                        Classes.Common.ExceptionLogger.LogError("NovellGAL", "PopulateAddressBookList", ex);
                    }


                }
                catch (Exception ex)
                {
                    Classes.Common.ExceptionLogger.LogError("NovellGAL", "PopulateAddressBookList", ex);
                }
            }
            finally
            {
                // This runs on every path, including when the login or the fetch throws. The COM
                // object is released only when AdminAccount is non-null and really is a COM
                // object.
                if (Classes.Common.MessageClass.AdminAccount != null && System.Runtime.InteropServices.Marshal.IsComObject(Classes.Common.MessageClass.AdminAccount))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(Classes.Common.MessageClass.AdminAccount);
                }
            }

            // Check whether the data table is populated from LDAP
            if (UserInfoDB == null || UserInfoDB.Rows.Count <= 0)
                returnvalue = false;
            else
                returnvalue = true;

            // This returns true only when at least one address book row came back. An empty
            // directory is reported to the caller the same way as a failed login.
            return returnvalue;
        }


        #region Page Navigation
        // Moves on to the Exchange mapping screen with the selected users.
        private void btnNext_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The count covers selections made under every letter filter, not just the rows
                // visible now.
                if (SelectedUserList.Count == 0)
                {
                    PrinoVex.Gadgets.Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Please select atleast 1 or more users to migrate.", PrinoVex.Gadgets.Choice.OK, PrinoVex.Gadgets.IconType.INFORMATION);
                    return;
                }

                // Update object holder with the inforamtion required for the next screen
                UpdateObjectHolder();


                // Removing the child controls lets this control host the mapping screen in their
                // place. UpdateObjectHolder has already run, so the new screen's values are set
                // before it is constructed.
                this.Controls.Clear();

                // Display the Exchange maping screen.
                NovellExchangeMapping objMigrationOptions = new NovellExchangeMapping();
                objMigrationOptions.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Controls.Add(objMigrationOptions);
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "btnNext_Click", ex);
            }
        }

        // Update object holder with the inforamtion required for the next screen
        private void UpdateObjectHolder()
        {
            try
            {
                Classes.Common.ObjectHolder.obj_strNovellIPAddress = txtIPAddress.Text;
                Classes.Common.ObjectHolder.obj_strNovellDefaultUsrId = txtUserId.Text;
                Classes.Common.ObjectHolder.obj_strNovellDefaultUsrPwd = txtPassword.Text;
                Classes.Common.ObjectHolder.obj_strNovellPortNumber = txtPortNumber.Text;
                // The same Hashtable instance is shared, not a copy, so later changes made through
                // ObjectHolder are visible here after a restore.
                Classes.Common.ObjectHolder.obj_SelectedUserList = SelectedUserList;
                Classes.Common.ObjectHolder.obj_UserInfoDB = UserInfoDB;
                // This flag makes the next NovellGAL that is constructed call RestoreControlInfo.
                // The user list and the table are stored by reference, so the restored screen
                // works on the same Hashtable and DataTable objects.
                Classes.Common.ObjectHolder.obj_bRestoreNovellGAlCntrl = true;
                // Clearing this flag means the mapping screen starts without restoring its own
                // saved state.
                Classes.Common.ObjectHolder.obj_bRestoreExchMappingCntrl = false;
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "UpdateObjectHolder", ex);
            }
        }

        // Restore the control with the values stored earlier in the object holder
        private void RestoreControlInfo()
        {
            try
            {
                txtIPAddress.Text = Classes.Common.ObjectHolder.obj_strNovellIPAddress;
                txtUserId.Text = Classes.Common.ObjectHolder.obj_strNovellDefaultUsrId;
                txtPassword.Text = Classes.Common.ObjectHolder.obj_strNovellDefaultUsrPwd;
                txtPortNumber.Text = Classes.Common.ObjectHolder.obj_strNovellPortNumber;
                // This takes the stored references back, so selections made before leaving the
                // screen are kept. If no table was stored, the row count check below throws, and
                // the error is logged.
                SelectedUserList = Classes.Common.ObjectHolder.obj_SelectedUserList;
                UserInfoDB = Classes.Common.ObjectHolder.obj_UserInfoDB;
                if(UserInfoDB.Rows.Count > 0)
                    pnlPageNavigation.Enabled = true;
                // Null arguments are passed because the handler does not read sender or e. m_ch
                // starts as 'A', so enableLinkLabel re-enables A, and the handler then disables it
                // again.
                lnkLbl_A_LinkClicked(null, null);
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "RestoreControlInfo", ex);
            }
        }
        #endregion
        #region Page Filter
        // Rerieves the datatable rows which matches the filter string.
        private System.Data.DataRow[] getFilterDataTable(string p_strMatchChar)
        {
            // Stays null when the filter throws, and DisplayFilteredRows then logs its own error.
            System.Data.DataRow[] objTableRows = null;

            try
            {

                // Clear the datagridview.
                dgviewForNovellUserId.Rows.Clear();

                // Get filter results
                m_objFilteredRows = null;
                // "*" selects every row. Any other argument is used as a LIKE pattern on UserId.
                if (p_strMatchChar == "*")
                {
                    objTableRows = UserInfoDB.Select();
                }
                else
                {
                    // DataTable.Select compares strings case-insensitively by default, so the
                    // pattern "a%" matches user ids that start with 'A' or 'a'. The pattern is
                    // pasted directly into the filter expression, and the table must have a column
                    // named UserId. If Select throws, the error is logged and this method returns
                    // null.
                    objTableRows = UserInfoDB.Select("UserId like '" + p_strMatchChar + "'");
                }
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "getFilterDataTable", ex);
            }
            return objTableRows;
        }

        // Enables a linklabel. All the linklabels are disabled when the users select a new linklabel
        private void enableLinkLabel()
        {
            try
            {

                // This re-enables the label for the previous filter, which is still held in m_ch.
                // Callers must call this before they disable their own label and overwrite m_ch;
                // that keeps exactly one label disabled at a time. Any value outside 'A'–'Z', such
                // as '*', maps to the All label.
                switch (m_ch)
                {

                    case 'A':
                        lnkLbl_A.Enabled = true;
                        break;
                    case 'B':
                        lnkLbl_B.Enabled = true;
                        break;
                    case 'C':
                        lnkLbl_C.Enabled = true;
                        break;
                    case 'D':
                        lnkLbl_D.Enabled = true;
                        break;
                    case 'E':
                        lnkLbl_E.Enabled = true;
                        break;
                    case 'F':
                        lnkLbl_F.Enabled = true;
                        break;
                    case 'G':
                        lnkLbl_G.Enabled = true;
                        break;
                    case 'H':
                        lnkLbl_H.Enabled = true;
                        break;
                    case 'I':
                        lnkLbl_I.Enabled = true;
                        break;
                    case 'J':
                        lnkLbl_J.Enabled = true;
                        break;
                    case 'K':
                        lnkLbl_K.Enabled = true;
                        break;
                    case 'L':
                        lnkLbl_L.Enabled = true;
                        break;
                    case 'M':
                        lnkLbl_M.Enabled = true;
                        break;
                    case 'N':
                        lnkLbl_N.Enabled = true;
                        break;
                    case 'O':
                        lnkLbl_O.Enabled = true;
                        break;
                    case 'P':
                        lnkLbl_P.Enabled = true;
                        break;
                    case 'Q':
                        lnkLbl_Q.Enabled = true;
                        break;
                    case 'R':
                        lnkLbl_R.Enabled = true;
                        break;
                    case 'S':
                        lnkLbl_S.Enabled = true;
                        break;
                    case 'T':
                        lnkLbl_T.Enabled = true;
                        break;
                    case 'U':
                        lnkLbl_U.Enabled = true;
                        break;
                    case 'V':
                        lnkLbl_V.Enabled = true;
                        break;
                    case 'W':
                        lnkLbl_W.Enabled = true;
                        break;
                    case 'X':
                        lnkLbl_X.Enabled = true;
                        break;
                    case 'Y':
                        lnkLbl_Y.Enabled = true;
                        break;
                    case 'Z':
                        lnkLbl_Z.Enabled = true;
                        break;
                    default:
                        lnkLbl_All.Enabled = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "enableLinkLabel", ex);
            }
        }

        // Retrieves the users into the datagridview.
        private void DisplayFilteredRows()
        {
            try
            {
                // Display the filter results
                for (int rowindex = 0; rowindex < m_objFilteredRows.Length; rowindex++)
                {

                    object[] objItemArray = m_objFilteredRows[rowindex].ItemArray;

                    // The whole ItemArray is passed as the cell values, so the grid's columns must
                    // match the DataTable's columns in count and order: index, selection flag,
                    // then the user fields. If m_objFilteredRows is null, the loop throws and the
                    // error is logged here.
                    dgviewForNovellUserId.Rows.Add(objItemArray);
                }
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "DisplayFilteredRows", ex);
            }
        }
        #endregion
        #region LinkLableFilter

        // Event fired when the different linklabels are clicked. Based on the character in t he linklabel, the rows in the table is filtered.
        private void lnkLbl_All_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // This follows the same order as every letter handler: re-enable the old label,
                // disable this one, record it in m_ch, filter, then display.
                enableLinkLabel();
                lnkLbl_All.Enabled = false;
                // '*' is not a case in enableLinkLabel, so it falls to the default branch, which
                // re-enables the All label.
                m_ch = '*';
                m_objFilteredRows = getFilterDataTable("*");
                DisplayFilteredRows();

            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "lnkLbl_All_LinkClicked", ex);
            }
        }

        // Event fired when A character of the linklabel is clicked.
        private void lnkLbl_A_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                enableLinkLabel();
                lnkLbl_A.Enabled = false;
                m_ch = 'A';
                // Lowercase works for the filter because the DataTable comparison ignores case.
                m_objFilteredRows = getFilterDataTable("a%");
                DisplayFilteredRows();
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "lnkLbl_A_LinkClicked", ex);
            }
        }

        // Event fired when B character of the linklabel is clicked.
        private void lnkLbl_B_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // This has no try block, but enableLinkLabel, getFilterDataTable and
            // DisplayFilteredRows each catch and log their own errors.
            enableLinkLabel();
            lnkLbl_B.Enabled = false;
            m_ch = 'B';
            m_objFilteredRows = getFilterDataTable("b%");
            DisplayFilteredRows();
        }

        // Event fired when C character of the linklabel is clicked.
        private void lnkLbl_C_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_C.Enabled = false;
            m_ch = 'C';
            m_objFilteredRows = getFilterDataTable("c%");
            DisplayFilteredRows();
        }

        // Event fired when D character of the linklabel is clicked.
        private void lnkLbl_D_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_D.Enabled = false;
            m_ch = 'D';
            m_objFilteredRows = getFilterDataTable("d%");
            DisplayFilteredRows();
        }

        // Event fired when E character of the linklabel is clicked.
        private void lnkLbl_E_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_E.Enabled = false;
            m_ch = 'E';
            m_objFilteredRows = getFilterDataTable("e%");
            DisplayFilteredRows();
        }

        // Event fired when F character of the linklabel is clicked.
        private void lnkLbl_F_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_F.Enabled = false;
            m_ch = 'F';
            m_objFilteredRows = getFilterDataTable("f%");
            DisplayFilteredRows();
        }

        // Event fired when G character of the linklabel is clicked.
        private void lnkLbl_G_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_G.Enabled = false;
            m_ch = 'G';
            m_objFilteredRows = getFilterDataTable("g%");
            DisplayFilteredRows();
        }

        // Event fired when H character of the linklabel is clicked.
        private void lnkLbl_H_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_H.Enabled = false;
            m_ch = 'H';
            m_objFilteredRows = getFilterDataTable("h%");
            DisplayFilteredRows();
        }

        // Event fired when I character of the linklabel is clicked.
        private void lnkLbl_I_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_I.Enabled = false;
            m_ch = 'I';
            m_objFilteredRows = getFilterDataTable("i%");
            DisplayFilteredRows();
        }

        // Event fired when J character of the linklabel is clicked.
        private void lnkLbl_J_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_J.Enabled = false;
            m_ch = 'J';
            m_objFilteredRows = getFilterDataTable("j%");
            DisplayFilteredRows();
        }

        // Event fired when K character of the linklabel is clicked.
        private void lnkLbl_K_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_K.Enabled = false;
            m_ch = 'K';
            m_objFilteredRows = getFilterDataTable("k%");
            DisplayFilteredRows();
        }

        // Event fired when L character of the linklabel is clicked.
        private void lnkLbl_L_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_L.Enabled = false;
            m_ch = 'L';
            m_objFilteredRows = getFilterDataTable("l%");
            DisplayFilteredRows();
        }

        // Event fired when M character of the linklabel is clicked.
        private void lnkLbl_M_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_M.Enabled = false;
            m_ch = 'M';
            m_objFilteredRows = getFilterDataTable("m%");
            DisplayFilteredRows();
        }

        // Event fired when N character of the linklabel is clicked.
        private void lnkLbl_N_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_N.Enabled = false;
            m_ch = 'N';
            m_objFilteredRows = getFilterDataTable("n%");
            DisplayFilteredRows();
        }

        // Event fired when O character of the linklabel is clicked.
        private void lnkLbl_O_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_O.Enabled = false;
            m_ch = 'O';
            m_objFilteredRows = getFilterDataTable("o%");
            DisplayFilteredRows();
        }

        // Event fired when P character of the linklabel is clicked.
        private void lnkLbl_P_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_P.Enabled = false;
            m_ch = 'P';
            m_objFilteredRows = getFilterDataTable("p%");
            DisplayFilteredRows();
        }

        // Event fired when Q character of the linklabel is clicked.
        private void lnkLbl_Q_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_Q.Enabled = false;
            m_ch = 'Q';
            m_objFilteredRows = getFilterDataTable("q%");
            DisplayFilteredRows();
        }

        // Event fired when R character of the linklabel is clicked.
        private void lnkLbl_R_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_R.Enabled = false;
            m_ch = 'R';
            m_objFilteredRows = getFilterDataTable("r%");
            DisplayFilteredRows();
        }

        // Event fired when S character of the linklabel is clicked.
        private void lnkLbl_S_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_S.Enabled = false;
            m_ch = 'S';
            m_objFilteredRows = getFilterDataTable("s%");
            DisplayFilteredRows();
        }

        // Event fired when T character of the linklabel is clicked.
        private void lnkLbl_T_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_T.Enabled = false;
            m_ch = 'T';
            m_objFilteredRows = getFilterDataTable("t%");
            DisplayFilteredRows();
        }

        // Event fired when U character of the linklabel is clicked.
        private void lnkLbl_U_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_U.Enabled = false;
            m_ch = 'U';
            m_objFilteredRows = getFilterDataTable("u%");
            DisplayFilteredRows();
        }

        // Event fired when V character of the linklabel is clicked.
        private void lnkLbl_V_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_V.Enabled = false;
            m_ch = 'V';
            m_objFilteredRows = getFilterDataTable("v%");
            DisplayFilteredRows();
        }

        // Event fired when W character of the linklabel is clicked.
        private void lnkLbl_W_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_W.Enabled = false;
            m_ch = 'W';
            m_objFilteredRows = getFilterDataTable("w%");
            DisplayFilteredRows();
        }

        // Event fired when X character of the linklabel is clicked.
        private void lnkLbl_X_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_X.Enabled = false;
            m_ch = 'X';
            m_objFilteredRows = getFilterDataTable("x%");
            DisplayFilteredRows();
        }

        // Event fired when Y character of the linklabel is clicked.
        private void lnkLbl_Y_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_Y.Enabled = false;
            m_ch = 'Y';
            m_objFilteredRows = getFilterDataTable("y%");
            DisplayFilteredRows();
        }

        // Event fired when Z character of the linklabel is clicked.
        private void lnkLbl_Z_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            enableLinkLabel();
            lnkLbl_Z.Enabled = false;
            m_ch = 'Z';
            m_objFilteredRows = getFilterDataTable("z%");
            DisplayFilteredRows();
        }
        #endregion


        #region Grid view Cell Clicking

        // Event triggered when a cell is clicked in the datagrid
        private void dgviewForNovellUserId_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Only column 1 holds the selection checkbox. Clicks in other columns just commit any
            // pending edit.
            try
            {
                // Check whether the cell is a checkbox cell
                if (e.ColumnIndex == 1)
                {
                    // Get the index column value from the datagridview
                    int i = System.Convert.ToInt32(dgviewForNovellUserId.Rows[e.RowIndex].Cells[0].Value);

                    // Set the index to retrieve the user information from data table
                    i--;

                    // Update the data table and Column Cell to reflect the same changes.
                    UserInfoDB.Rows[i][e.ColumnIndex] = !System.Convert.ToBoolean(dgviewForNovellUserId[e.ColumnIndex, e.RowIndex].Value);
                    // This line must stay after the table update above it. That update negates the
                    // cell's old value, and this line then flips the cell, so both end up holding
                    // the same new value. If you swap the two lines, the table gets the original
                    // value back.
                    dgviewForNovellUserId[e.ColumnIndex, e.RowIndex].Value = !System.Convert.ToBoolean(dgviewForNovellUserId[e.ColumnIndex, e.RowIndex].Value);

                    // Unchecking any row makes the header Indeterminate. No row click sets it back
                    // to Checked.
                    if (System.Convert.ToBoolean(dgviewForNovellUserId[e.ColumnIndex, e.RowIndex].Value) == false)
                    {
                        checkboxHeader.CheckState = CheckState.Indeterminate;
                    }

                    // Check if the user is already in the list
                    if (System.Convert.ToBoolean(UserInfoDB.Rows[i][e.ColumnIndex]) == true)
                    {

                        // Check whether the user is already added to the list 
                        if (SelectedUserList.Contains(UserInfoDB.Rows[i][0]) == false)
                        {
                            // If not present in the list, add it to the list
                            SelectedUserList.Add(UserInfoDB.Rows[i][0], UserInfoDB.Rows[i][2]);
                        }
                    }
                    else
                    {
                        // Remove the user from the list.
                        SelectedUserList.Remove(UserInfoDB.Rows[i][0]);
                    }
                }
                // This commits the checkbox cell edit so that the displayed value matches the
                // value just written.
                dgviewForNovellUserId.EndEdit();
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "dgviewForNovellUserId_CellClick", ex);
            }

        }

        #endregion

        #region Page Navigation
        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Going back does not touch ObjectHolder, so the restore flags keep their current
                // values.
                this.Controls.Clear();
                MigrationOptions objMigrationOptions = new MigrationOptions();
                objMigrationOptions.Dock = System.Windows.Forms.DockStyle.Fill;
                this.Controls.Add(objMigrationOptions);
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "btnPrevious_Click", ex);
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel goes through the main form's own close menu handler.
                Classes.Common.ObjectHolder.obj_MainForm.closeToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "btnCancel_Click", ex);
            }
        }

        /// <summary>
        /// The designer wires the button to this method, which forwards to the real handler.
        /// </summary>
        private void btnLogin_Click_1(object sender, EventArgs e)
        {
            btnLogin_Click(sender, e);
        }

        #endregion



        // Port number should be numeric
        private void txtPortNumber_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            try
            {
                // Any keystroke whose character is not numeric is cancelled before it reaches the
                // box.
                if(!char.IsNumber(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Classes.Common.ExceptionLogger.LogError("NovellGAL", "txtPortNumber_KeyPress", ex);
            }

        }

        private void txtIPAddress_TextChanged(object sender, EventArgs e)
        {

        }

        private void NovellGAL_Load(object sender, EventArgs e)
        {
            // Focus is requested again here because the control can only take focus once it is
            // shown; the call in the constructor runs before that.
            txtIPAddress.Focus();
        }

        private void dgviewForNovellUserId_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void lblIPAddress_Click(object sender, EventArgs e)
        {

        }

        private void txtUserId_TextChanged(object sender, EventArgs e)
        {
        }

    }
}
