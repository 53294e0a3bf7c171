namespace NovellGroupWiseMigration.Controls
{
    partial class StatusCntrl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tblMain = new System.Windows.Forms.TableLayoutPanel();
            this.tbCntrlStatusReport = new System.Windows.Forms.TabControl();
            this.tbPagePendingNSF = new System.Windows.Forms.TabPage();
            this.grdvwPending = new System.Windows.Forms.DataGridView();
            this.colNovellMailboxName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tbPageProcessingNSF = new System.Windows.Forms.TabPage();
            this.grdvwCurrent = new System.Windows.Forms.DataGridView();
            this.colMailboxName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMails = new System.Windows.Forms.DataGridViewImageColumn();
            this.tbPageCompleted = new System.Windows.Forms.TabPage();
            this.grdvwComplete = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJournals = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSize = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlProgress = new System.Windows.Forms.Panel();
            this.lblFilesMigrated = new System.Windows.Forms.Label();
            this.lblFileCount = new System.Windows.Forms.Label();
            this.prgBarFinalStatus = new System.Windows.Forms.ProgressBar();
            this.workerThread = new System.ComponentModel.BackgroundWorker();
            this.tblMain.SuspendLayout();
            this.tbCntrlStatusReport.SuspendLayout();
            this.tbPagePendingNSF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdvwPending)).BeginInit();
            this.tbPageProcessingNSF.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdvwCurrent)).BeginInit();
            this.tbPageCompleted.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdvwComplete)).BeginInit();
            this.pnlProgress.SuspendLayout();
            this.SuspendLayout();
            //
            // tblMain
            //
            this.tblMain.ColumnCount = 1;
            this.tblMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.Controls.Add(this.tbCntrlStatusReport, 0, 0);
            this.tblMain.Controls.Add(this.pnlProgress, 0, 1);
            this.tblMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblMain.Name = "tblMain";
            this.tblMain.RowCount = 2;
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            //
            // tbCntrlStatusReport
            //
            this.tbCntrlStatusReport.Controls.Add(this.tbPagePendingNSF);
            this.tbCntrlStatusReport.Controls.Add(this.tbPageProcessingNSF);
            this.tbCntrlStatusReport.Controls.Add(this.tbPageCompleted);
            this.tbCntrlStatusReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCntrlStatusReport.Name = "tbCntrlStatusReport";
            //
            // tbPagePendingNSF
            //
            this.tbPagePendingNSF.Controls.Add(this.grdvwPending);
            this.tbPagePendingNSF.Name = "tbPagePendingNSF";
            this.tbPagePendingNSF.Text = "Pending";
            //
            // grdvwPending
            //
            this.grdvwPending.AllowUserToAddRows = false;
            this.grdvwPending.AllowUserToDeleteRows = false;
            this.grdvwPending.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdvwPending.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colNovellMailboxName });
            this.grdvwPending.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdvwPending.Name = "grdvwPending";
            this.grdvwPending.ReadOnly = true;
            this.grdvwPending.RowHeadersVisible = false;
            //
            // colNovellMailboxName
            //
            this.colNovellMailboxName.HeaderText = "Mailbox";
            this.colNovellMailboxName.Name = "colNovellMailboxName";
            //
            // tbPageProcessingNSF
            //
            this.tbPageProcessingNSF.Controls.Add(this.grdvwCurrent);
            this.tbPageProcessingNSF.Name = "tbPageProcessingNSF";
            this.tbPageProcessingNSF.Text = "Processing";
            //
            // grdvwCurrent
            //
            this.grdvwCurrent.AllowUserToAddRows = false;
            this.grdvwCurrent.AllowUserToDeleteRows = false;
            this.grdvwCurrent.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdvwCurrent.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colMailboxName, this.colMails });
            this.grdvwCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdvwCurrent.Name = "grdvwCurrent";
            this.grdvwCurrent.ReadOnly = true;
            this.grdvwCurrent.RowHeadersVisible = false;
            //
            // colMailboxName
            //
            this.colMailboxName.HeaderText = "Mailbox";
            this.colMailboxName.Name = "colMailboxName";
            //
            // colMails
            //
            this.colMails.HeaderText = "Status";
            this.colMails.Name = "colMails";
            this.colMails.DefaultCellStyle.NullValue = null;
            //
            // tbPageCompleted
            //
            this.tbPageCompleted.Controls.Add(this.grdvwComplete);
            this.tbPageCompleted.Name = "tbPageCompleted";
            this.tbPageCompleted.Text = "Completed";
            //
            // grdvwComplete
            //
            this.grdvwComplete.AllowUserToAddRows = false;
            this.grdvwComplete.AllowUserToDeleteRows = false;
            this.grdvwComplete.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grdvwComplete.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.dataGridViewTextBoxColumn1, this.dataGridViewImageColumn1, this.dataGridViewImageColumn2, this.dataGridViewImageColumn3, this.dataGridViewImageColumn5, this.colJournals, this.colSize });
            this.grdvwComplete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdvwComplete.Name = "grdvwComplete";
            this.grdvwComplete.ReadOnly = true;
            this.grdvwComplete.RowHeadersVisible = false;
            //
            // dataGridViewTextBoxColumn1
            //
            this.dataGridViewTextBoxColumn1.HeaderText = "Mailbox";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            //
            // dataGridViewImageColumn1
            //
            this.dataGridViewImageColumn1.HeaderText = "Mail";
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            //
            // dataGridViewImageColumn2
            //
            this.dataGridViewImageColumn2.HeaderText = "Calendar";
            this.dataGridViewImageColumn2.Name = "dataGridViewImageColumn2";
            //
            // dataGridViewImageColumn3
            //
            this.dataGridViewImageColumn3.HeaderText = "Contacts";
            this.dataGridViewImageColumn3.Name = "dataGridViewImageColumn3";
            //
            // dataGridViewImageColumn5
            //
            this.dataGridViewImageColumn5.HeaderText = "Groups";
            this.dataGridViewImageColumn5.Name = "dataGridViewImageColumn5";
            //
            // colJournals
            //
            this.colJournals.HeaderText = "Journal";
            this.colJournals.Name = "colJournals";
            //
            // colSize
            //
            this.colSize.HeaderText = "Tasks";
            this.colSize.Name = "colSize";
            //
            // pnlProgress
            //
            this.pnlProgress.Controls.Add(this.lblFilesMigrated);
            this.pnlProgress.Controls.Add(this.lblFileCount);
            this.pnlProgress.Controls.Add(this.prgBarFinalStatus);
            this.pnlProgress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlProgress.Name = "pnlProgress";
            this.pnlProgress.Size = new System.Drawing.Size(740, 60);
            //
            // lblFilesMigrated
            //
            this.lblFilesMigrated.Location = new System.Drawing.Point(10, 8);
            this.lblFilesMigrated.Name = "lblFilesMigrated";
            this.lblFilesMigrated.Size = new System.Drawing.Size(130, 18);
            this.lblFilesMigrated.Text = "Mailboxes migrated:";
            //
            // lblFileCount
            //
            this.lblFileCount.Location = new System.Drawing.Point(140, 8);
            this.lblFileCount.Name = "lblFileCount";
            this.lblFileCount.Size = new System.Drawing.Size(100, 18);
            //
            // prgBarFinalStatus
            //
            this.prgBarFinalStatus.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.prgBarFinalStatus.Location = new System.Drawing.Point(10, 30);
            this.prgBarFinalStatus.Name = "prgBarFinalStatus";
            this.prgBarFinalStatus.Size = new System.Drawing.Size(700, 20);
            //
            // workerThread
            //
            this.workerThread.DoWork += new System.ComponentModel.DoWorkEventHandler(this.workerThread_DoWork);
            //
            // StatusCntrl
            //
            this.Controls.Add(this.tblMain);
            this.Name = "StatusCntrl";
            this.Size = new System.Drawing.Size(740, 500);
            this.Load += new System.EventHandler(this.StatusCntrl_Load);
            this.tblMain.ResumeLayout(false);
            this.tbCntrlStatusReport.ResumeLayout(false);
            this.tbPagePendingNSF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdvwPending)).EndInit();
            this.tbPageProcessingNSF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdvwCurrent)).EndInit();
            this.tbPageCompleted.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdvwComplete)).EndInit();
            this.pnlProgress.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
