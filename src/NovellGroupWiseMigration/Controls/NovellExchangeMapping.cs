using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NovellGroupWiseMigration.Classes.Common;

namespace NovellGroupWiseMigration.Controls
{
    /// <summary>
    /// The mailboxes chosen for migration; Next starts the migration.
    /// </summary>
    public partial class NovellExchangeMapping : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NovellExchangeMapping"/> class with the selected users.
        /// </summary>
        public NovellExchangeMapping()
        {
            InitializeComponent();
            LoadSelectedUsers();
        }

        /// <summary>
        /// Lists the selected users with their e-mail address and display name, in the order of the address book.
        /// </summary>
        private void LoadSelectedUsers()
        {
            try
            {
                foreach (int iIndex in ObjectHolder.obj_SelectedUserList.Keys.Cast<int>().OrderBy(iKey => iKey))
                {
                    // The Index column counts the address book's rows from 1.
                    DataRow objUser = ObjectHolder.obj_UserInfoDB.Rows[iIndex - 1];
                    dgvMapping.Rows.Add(objUser["UserId"], objUser["EmailAddress"], objUser["DisplayName"]);
                }
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("NovellExchangeMapping", "LoadSelectedUsers", ex);
            }
        }

        // Starts the migration of the listed mailboxes on the status screen.
        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable objMappingDB = new DataTable("NovellExchMapping");
                objMappingDB.Columns.Add("UserId", typeof(string));
                objMappingDB.Columns.Add("EmailAddress", typeof(string));
                objMappingDB.Columns.Add("DisplayName", typeof(string));
                foreach (DataGridViewRow objRow in dgvMapping.Rows)
                {
                    objMappingDB.Rows.Add(objRow.Cells[0].Value, objRow.Cells[1].Value, objRow.Cells[2].Value);
                }
                ObjectHolder.obj_NovellExchMappingDB = objMappingDB;
                ObjectHolder.obj_bRestoreExchMappingCntrl = true;

                // The status screen enables them again when the migration is over.
                ObjectHolder.obj_MainForm.mainMenu.Enabled = false;
                ObjectHolder.obj_MainForm.mainToolBar.Enabled = false;

                this.Controls.Clear();
                StatusCntrl objStatusCntrl = new StatusCntrl();
                objStatusCntrl.Dock = DockStyle.Fill;
                this.Controls.Add(objStatusCntrl);
                objStatusCntrl.Start();
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("NovellExchangeMapping", "btnNext_Click", ex);
            }
        }

        // Back to the Novell GAL screen, restored.
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                this.Controls.Clear();
                NovellGAL objNovellGAL = new NovellGAL();
                objNovellGAL.Dock = DockStyle.Fill;
                this.Controls.Add(objNovellGAL);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("NovellExchangeMapping", "btnPrevious_Click", ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                ObjectHolder.obj_MainForm.closeToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("NovellExchangeMapping", "btnCancel_Click", ex);
            }
        }
    }
}
