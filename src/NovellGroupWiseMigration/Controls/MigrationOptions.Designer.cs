namespace NovellGroupWiseMigration.Controls
{
    partial class MigrationOptions
    {
        #region Designer controls

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.Label lblCntrlDescription;
        private System.Windows.Forms.GroupBox gbxPSTOptions;
        private System.Windows.Forms.Label lblPSTLocation;
        private System.Windows.Forms.TextBox txtPSTLocation;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Panel pnlAction;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCancel;

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.lblCntrlDescription = new System.Windows.Forms.Label();
            this.gbxPSTOptions = new System.Windows.Forms.GroupBox();
            this.lblPSTLocation = new System.Windows.Forms.Label();
            this.txtPSTLocation = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.pnlAction = new System.Windows.Forms.Panel();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlHeader.SuspendLayout();
            this.gbxPSTOptions.SuspendLayout();
            this.pnlAction.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlHeader
            //
            this.pnlHeader.Controls.Add(this.lblCntrlDescription);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Size = new System.Drawing.Size(650, 50);
            this.pnlHeader.Name = "pnlHeader";
            //
            // lblCntrlDescription
            //
            this.lblCntrlDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCntrlDescription.Name = "lblCntrlDescription";
            this.lblCntrlDescription.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.lblCntrlDescription.Text = "Migration options: the GroupWise mailboxes are exported into PST stores in this location, one folder for each mailbox.";
            this.lblCntrlDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxPSTOptions
            //
            this.gbxPSTOptions.Controls.Add(this.lblPSTLocation);
            this.gbxPSTOptions.Controls.Add(this.txtPSTLocation);
            this.gbxPSTOptions.Controls.Add(this.btnBrowse);
            this.gbxPSTOptions.Location = new System.Drawing.Point(10, 60);
            this.gbxPSTOptions.Name = "gbxPSTOptions";
            this.gbxPSTOptions.Size = new System.Drawing.Size(600, 70);
            this.gbxPSTOptions.Text = "Convert to PST";
            //
            // lblPSTLocation
            //
            this.lblPSTLocation.Location = new System.Drawing.Point(10, 30);
            this.lblPSTLocation.Name = "lblPSTLocation";
            this.lblPSTLocation.Size = new System.Drawing.Size(130, 20);
            this.lblPSTLocation.Text = "PST output location:";
            //
            // txtPSTLocation
            //
            this.txtPSTLocation.Location = new System.Drawing.Point(145, 27);
            this.txtPSTLocation.Name = "txtPSTLocation";
            this.txtPSTLocation.Size = new System.Drawing.Size(350, 20);
            //
            // btnBrowse
            //
            this.btnBrowse.Location = new System.Drawing.Point(505, 25);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(80, 24);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            //
            // pnlAction
            //
            this.pnlAction.Controls.Add(this.btnNext);
            this.pnlAction.Controls.Add(this.btnCancel);
            this.pnlAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAction.Size = new System.Drawing.Size(650, 40);
            this.pnlAction.Name = "pnlAction";
            //
            // btnNext
            //
            this.btnNext.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNext.Location = new System.Drawing.Point(470, 8);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(80, 24);
            this.btnNext.Text = "Next >";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            //
            // btnCancel
            //
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.Location = new System.Drawing.Point(560, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 24);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // MigrationOptions
            //
            this.Controls.Add(this.gbxPSTOptions);
            this.Controls.Add(this.pnlAction);
            this.Controls.Add(this.pnlHeader);
            this.Name = "MigrationOptions";
            this.Size = new System.Drawing.Size(650, 400);
            this.pnlHeader.ResumeLayout(false);
            this.gbxPSTOptions.ResumeLayout(false);
            this.gbxPSTOptions.PerformLayout();
            this.pnlAction.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
