using System;
using System.Windows.Forms;
using NovellGroupWiseMigration.Classes.Common;
using NovellGroupWiseMigration.Controls;

namespace NovellGroupWiseMigration
{
    /// <summary>
    /// The main window: the menu, the tool bar and the screen of the current step.
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmMain"/> class on the migration options screen.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            ShowMigrationOptions();
        }

        /// <summary>
        /// Shows a new migration options screen in the body.
        /// </summary>
        private void ShowMigrationOptions()
        {
            try
            {
                ObjectHolder.obj_MainForm = this;
                pnlBody.Controls.Clear();
                MigrationOptions objMigrationOptions = new MigrationOptions();
                objMigrationOptions.Dock = DockStyle.Fill;
                pnlBody.Controls.Add(objMigrationOptions);
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("FrmMain", "ShowMigrationOptions", ex);
            }
        }

        /// <summary>
        /// Home: forgets the migration so far and starts anew on the options screen.
        /// </summary>
        private void homeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ObjectHolder.ResetObj();
                ShowMigrationOptions();
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("FrmMain", "homeToolStripMenuItem_Click", ex);
            }
        }

        /// <summary>
        /// Closes the main window.
        /// </summary>
        internal void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("FrmMain", "closeToolStripMenuItem_Click", ex);
            }
        }
    }
}
