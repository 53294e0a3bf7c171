/*
 * Runs the first wizard screen, which asks for the folder of the PST output. The constructor
 * refills the text box from ObjectHolder once Next has set the restore flag. Browse seeds a folder
 * dialog with the current text. Next stores the trimmed path and the ConvertToPst option, then
 * replaces this control's contents with the NovellGAL screen. The handlers log exceptions through
 * ExceptionLogger instead of letting them reach the form.
 */
using System;
using System.Windows.Forms;
using NovellGroupWiseMigration.Classes.Common;

namespace NovellGroupWiseMigration.Controls
{
    /// <summary>
    /// The first screen: where the PST stores go.
    /// </summary>
    public partial class MigrationOptions : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MigrationOptions"/> class, with the stored values when they are to be restored.
        /// </summary>
        public MigrationOptions()
        {
            InitializeComponent();
            // Next below sets this flag, so coming back to this screen shows the path entered
            // before.
            if (ObjectHolder.obj_bRestoreMigrationOptionsCntrl == true)
            {
                txtPSTLocation.Text = ObjectHolder.obj_strPSTOutputLocation;
            }
        }

        // Lets the user pick the PST output location.
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                using (FolderBrowserDialog objDialog = new FolderBrowserDialog())
                {
                    objDialog.SelectedPath = txtPSTLocation.Text;
                    if (objDialog.ShowDialog(this) == DialogResult.OK)
                    {
                        txtPSTLocation.Text = objDialog.SelectedPath;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("MigrationOptions", "btnBrowse_Click", ex);
            }
        }

        // Stores the options and moves on to the Novell GAL screen.
        private void btnNext_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes a path of only spaces, such as "   ", count as empty, and the return
                // then leaves ObjectHolder unchanged.
                if (txtPSTLocation.Text.Trim() == "")
                {
                    PrinoVex.Gadgets.Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Please enter the PST output location.", PrinoVex.Gadgets.Choice.OK, PrinoVex.Gadgets.IconType.INFORMATION);
                    return;
                }

                ObjectHolder.obj_strPSTOutputLocation = txtPSTLocation.Text.Trim();
                ObjectHolder.obj_strMigrationOption = ObjectHolder.MigrationOption.ConvertToPst.ToString();
                ObjectHolder.obj_bRestoreMigrationOptionsCntrl = true;

                // The next screen is hosted inside this control, replacing its children, rather
                // than in the main form's panel.
                this.Controls.Clear();
                NovellGAL objNovellGAL = new NovellGAL();
                objNovellGAL.Dock = DockStyle.Fill;
                this.Controls.Add(objNovellGAL);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("MigrationOptions", "btnNext_Click", ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel goes through the main form's Close handler, which
                // ObjectHolder.obj_MainForm holds once FrmMain has shown this screen.
                ObjectHolder.obj_MainForm.closeToolStripMenuItem_Click(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("MigrationOptions", "btnCancel_Click", ex);
            }
        }
    }
}
