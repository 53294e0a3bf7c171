/*
 * Shows and drives the migration of a list of GroupWise mailboxes, each handed to a separate
 * ProcessCreation.exe child process, across a pending grid, an in-progress grid, a completed grid
 * and a progress bar. Start fills the pending grid from the shared mapping table, copies the
 * user's filter choices into a MailboxFilter, and then starts one thread per mailbox, with a
 * semaphore letting at most five of them run a child at a time. Each thread writes the serialized
 * filter to a temporary file, starts the child with the mailbox and output folder as arguments,
 * and waits for it to exit. Completion is learned from XML files that appear in a Results folder
 * beside the assembly: a FileSystemWatcher handler reads each one, moves the mailbox row to the
 * completed grid with its item counts and advances the progress bar. When the shared busy counter
 * reaches zero and no child process is left running, the handler re-enables the main window,
 * deletes the Results folder and signals a reset event.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PrinoVex.NovellToExchangeAPI;



using System.Reflection;
using System.Threading;
using System.Configuration;
using System.IO;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;




namespace NovellGroupWiseMigration.Controls
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using NovellGroupWiseMigration.Classes.Common;
    using PrinoVex.NovellToExchangeAPI;
    using PrinoVex.Gadgets;

    

    /// <summary>
    /// This user controls display start conversion progress of novell mailbox migration
    /// </summary>
    public partial class StatusCntrl : UserControl
    {
        #region Global_Variables


        /// <summary>
        /// To store the Number of the Novell Mailbox count
        /// </summary>
        int m_iTotalNovellMailboxCount = 0;
        
        /// <summary>
        /// To store the Mailbox count that has been Completed
        /// </summary>
        int m_iMailboxCounter = 0;


        /// <summary>
        /// Filled from the ThreadPoolLimit app setting in StatusCntrl_Load; it keeps 1 when that
        /// setting fails to parse.
        /// </summary>
        int m_iThreadPoolLimit = 1;

        /// <summary>
        /// Static, so shared by every instance: the number of child processes started and not yet
        /// reported by a result file. MigrateNovellMailbox raises it right after Process.Start, the
        /// result handlers lower it, and the completion block runs only when it falls to zero.
        /// </summary>
        static int m_siNumBusy = 0;

        /// <summary>
        /// Delegate Declaration
        /// </summary>
        /// <param name="MailboxName"></param>
        public delegate void MoveToCurrentGrid(string MailboxName);

        /// <summary>
        /// Delegate Declaration
        /// </summary>
        /// <param name="MailboxName"></param>
        /// <param name="MailCnt"></param>
        /// <param name="CalendarCnt"></param>
        /// <param name="ContactCnt"></param>
        /// <param name="GroupCnt"></param>
        /// <param name="JournalDocCnt"></param>
        /// <param name="TaskCnt"></param>
        public delegate void MoveToFinalGrid(string MailboxName, string MailCnt, string CalendarCnt, string ContactCnt, string GroupCnt, string JournalDocCnt, string TaskCnt);

        /// <summary>
        /// Delegate Declaration
        /// </summary>
        public delegate void UpdateProgressbar();

        /// <summary>
        /// Delegate Declaration
        /// </summary>
        public delegate void DisplayCompletedTab();

        /// <summary>
        /// Delegate Declaration
        /// </summary>
        public delegate void EnableMainMenu();

        /// <summary>
        /// Delegate Declaration
        /// </summary>
        public delegate void EnableToolStrip();




        /// <summary>
        /// resulpath variable to store the path of the created xml file
        /// whenever the migration process complete
        /// </summary>
        string resultPath = null;

        /// <summary>
        /// ObjRestEvent is used to signal main thread
        /// that it can control after completion of all migration.
        /// </summary>
        ManualResetEvent ObjRestEvent;
        
        /// <summary>
        /// Object of the NovellMailbox Class defined in dll
        /// </summary>
        NovellMailbox NovellMailboxObj = null;


        /// <summary>
        /// Object of the MailboxFilter Class defined in dll
        /// </summary>
        MailboxFilter FilterObj = null;

        /// <summary>
        /// To syncronise the Method
        /// </summary>
        object LockObj = new object();

        /// <summary>
        /// Static lock taken around the marshalled move into the completed grid, so result handlers
        /// on different watcher threads make their moves one at a time.
        /// </summary>
        static object m_staticLockObject = new object();

        /// <summary>
        /// Throttle for the per-mailbox threads. IterateNovellMailboxes creates it with no free
        /// slots and a maximum of five, so every thread blocks in MigrateNovellMailbox until the
        /// launch loop ends and five slots are released; each thread returns its slot in a finally
        /// block.
        /// </summary>
        private static Semaphore ResourceLock;       

        #region Designer Controls
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblMain;
        public System.Windows.Forms.TabControl tbCntrlStatusReport;
        public System.Windows.Forms.TabPage tbPagePendingNSF;

        public System.Windows.Forms.DataGridView grdvwPending;
        private System.Windows.Forms.TabPage tbPageProcessingNSF;
        public System.Windows.Forms.DataGridView grdvwCurrent;
        private System.Windows.Forms.TabPage tbPageCompleted;
        public System.Windows.Forms.DataGridView grdvwComplete;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNovellMailboxName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMailboxName;
        private System.Windows.Forms.DataGridViewImageColumn colMails;
        private System.Windows.Forms.Panel pnlProgress;
        private System.Windows.Forms.Label lblFilesMigrated;
        public System.Windows.Forms.Label lblFileCount;
        public System.Windows.Forms.ProgressBar prgBarFinalStatus;
        private System.ComponentModel.BackgroundWorker workerThread;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewImageColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewImageColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewImageColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJournals;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSize;
        #endregion


        #endregion
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StatusCntrl"/> class.
        /// </summary>
        public StatusCntrl()
        {
            
            // Builds the designer controls; the grids, tabs and labels used below stay null until
            // this runs.
            this.InitializeComponent();
        }

       /// <summary>
        /// Handles the Load event of the StatusCntrl control.
        /// Getting theThreadPool Limit from the appsetting in the config file
       /// </summary>
       /// <param name="sender">The source of the event.</param>
       /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void StatusCntrl_Load(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 returns 0 for a missing key (a null string) and throws
                // FormatException for text that isn't a whole number, in which case the field
                // keeps its default of 1.
                m_iThreadPoolLimit = Convert.ToInt32(ConfigurationManager.AppSettings["ThreadPoolLimit"]);
            }
            catch (Exception thEx)
            {
                ExceptionLogger.LogError("StatusCntrl", "StatusCntrl_Load", thEx);
            }
        }
        
        

        /// <summary>
        /// Method to start the Novell Mailbox Migration
        /// Novell Mailbox iterated and corresponding methods called to do the migeration operation
        /// </summary>
        internal void Start()
        {
            
            // The pending grid and total count must be filled first: UpdateProgressBar divides by
            // m_iTotalNovellMailboxCount and MovePendingToCurrent removes rows from that grid.
            UploadPendingRows();
            // Returns once the threads are started; the migration itself finishes asynchronously
            // and ends in resultWatcher_Created.
            StartMigrationProcess();

        }


        /// <summary>
        /// Upload pending rows into the pending grid.
        /// </summary>
        private void UploadPendingRows()
        {
            try
            {


                // Only column 0 of each mapping row is shown; MovePendingToCurrent later finds the
                // row by comparing this text with the row's UserId, so the two must hold the same
                // text for the row to leave the pending grid.
                foreach (System.Data.DataRow DataRowObj in ObjectHolder.obj_NovellExchMappingDB.Rows)
                {

                    grdvwPending.Rows.Add(DataRowObj[0]);
                }

                // Switches to the second tab of the status control as soon as the list is loaded.
                tbCntrlStatusReport.SelectedIndex = 1;

                m_iTotalNovellMailboxCount = ObjectHolder.obj_NovellExchMappingDB.Rows.Count;
                // Starts the counter label at zero, e.g. " ( 0/12 )" for twelve mailboxes;
                // UpdateProgressBar rewrites it in the same format.
                lblFileCount.Text = " ( 0/" + ObjectHolder.obj_NovellExchMappingDB.Rows.Count.ToString() + " )";

            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("StatusCntrl", "UploadPendingRows", ex);
            }
        }


        /// <summary>
        /// Start migration process.
        /// </summary>
        private void StartMigrationProcess()
        {
            try
            {
                
               
                    // Must run before IterateNovellMailboxes: each worker thread serializes
                    // FilterObj, so it has to be built before any thread gets a semaphore slot.
                    AssignMailboxFilters();

                ExceptionLogger.LogInformation("----------------------------------------------------------------------");
                ExceptionLogger.LogInformation("StartMigrationProcess()");

                IterateNovellMailboxes();



            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("StatusCntrl", "StartMigrationProcess", ex);
            }
        }


        /// <summary>
        /// Assign mailbox filters.
        /// </summary>
        private void AssignMailboxFilters()
        {
            try
            {


                // A new filter on each run; the values below are copied from the options stored on
                // ObjectHolder, and this one object is serialized once per mailbox in
                // MigrateNovellMailbox.
                FilterObj = new MailboxFilter();


                //Assigning MailboxFilter Values to be respective GlobalVariables
                FilterObj.MailCategory = ObjectHolder.MailCategory;
                FilterObj.ContactsCategory = ObjectHolder.ContactsCategory;
                FilterObj.CalenderCategory = ObjectHolder.CalenderCategory;
                FilterObj.ToDoCategory = ObjectHolder.ToDoCategory;
                // The journal option is stored in the filter's DocumentCategory property.
                FilterObj.DocumentCategory = ObjectHolder.JournalCategory;
                FilterObj.TaskCategory = ObjectHolder.TaskCategory;
                FilterObj.ExcludeDeletedItems = ObjectHolder.ExcludeDeletedItems;
                FilterObj.ExcludeSentItems = ObjectHolder.ExcludeSentItems;
                FilterObj.ArrExcludeFolders = ObjectHolder.ArrExcludeFolders;
                FilterObj.EnableHTMLFormatting = ObjectHolder.EnableHTMLFormatting;


                // Mail and calendar each carry their own interval setting and their own From and
                // To dates.
                FilterObj.MailInterval = ObjectHolder.MailInterval;
                FilterObj.dt_MailFrom = ObjectHolder.dt_MailFrom;
                FilterObj.dt_MailTo = ObjectHolder.dt_MailTo;


                FilterObj.CalenderInterval = ObjectHolder.CalendarInterval;
                FilterObj.dt_CalenderFrom = ObjectHolder.dt_CalenderFrom;
                FilterObj.dt_CalenderTo = ObjectHolder.dt_CalenderTo;

            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("StatusCntrl", "AssignMailboxFilters", ex);
            }
        }

        /// <summary>
        /// Iterate Novell mailboxes and start migration
        /// Based on the conversion option selected by the user.
        /// </summary>
        private void IterateNovellMailboxes()
        {

            try
            {
                ExceptionLogger.LogInformation("---------------------------------------------------------------------------------");
                ExceptionLogger.LogInformation("IterateNovellMailboxes()");
                ExceptionLogger.LogInformation("------------------------------------------------------------------------------------");
                ExceptionLogger.LogInformation("Total number of user selected ::" + ObjectHolder.obj_NovellExchMappingDB.Rows.Count);
               
                // Initial count 0, maximum 5: no thread can pass WaitOne until Release(5) below,
                // and from then on at most five child processes run at once.
                ResourceLock = new Semaphore(0, 5);
               
                // Stays unsignalled until the completion block in resultWatcher_Created sets it
                // after the last mailbox.
                ObjRestEvent = new ManualResetEvent(false);
                // Results folder beside the executing assembly; CreateDirectory does nothing if it
                // already exists.
                resultPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Results");
                Directory.CreateDirectory(resultPath);
               
                
                // Only .xml files are reported, and only their creation; each event is raised on a
                // thread-pool thread, which is why the handler marshals every control change
                // through Invoke.
                FileSystemWatcher resultWatcher = new FileSystemWatcher(resultPath, "*.xml");
                resultWatcher.Created += new FileSystemEventHandler(resultWatcher_Created);
                resultWatcher.EnableRaisingEvents = true;

               
                // One dedicated thread per mailbox row, given the DataRow as its start argument.
                // Example: twelve rows give twelve threads, all parked on the semaphore.
                foreach (System.Data.DataRow DataRowObj in ObjectHolder.obj_NovellExchMappingDB.Rows)
                {
                    System.Threading.Thread th = new System.Threading.Thread(MigrateNovellMailbox);
                    th.Start(DataRowObj);
                    // Pumps pending window messages between thread starts so the form keeps
                    // repainting while the loop runs.
                    System.Windows.Forms.Application.DoEvents();
                }

                // Short pause before opening the semaphore. With twelve threads, Release(5) lets
                // five start their child; as each child exits and its thread releases its slot,
                // the next waiting thread proceeds, so the sixth mailbox starts only when one of
                // the first five is done.
                Thread.Sleep(500);
                ResourceLock.Release(5);

            }
            catch (Exception ex)
            {

                ExceptionLogger.LogError("StatusCntrl", "IterateNovellMailboxes", ex);
            }
        }

        /// <summary>
        /// Single-attempt variant of resultWatcher_Created: it waits four seconds, tries to load
        /// the file once, and builds the result row only if the file still exists and has a
        /// MIGRATION/RESULT node. Unlike resultWatcher_Created it lowers the busy counter without
        /// Interlocked, does not switch to the completed tab, and enables the main form directly
        /// from the calling thread.
        /// </summary>
        private void resultWatcher_Changed(object sender, System.IO.FileSystemEventArgs e)
        {
            string strUserName = null;
            string strMailCount = null;
            string strCalenderCount = null;
            string strTaskCount = null;
            string strContactCount = null;
            string strGroupContact = null;
            string strJournalCnt = null;

            XmlDocument resultDoc = new XmlDocument();
            resultDoc.XmlResolver = null;
            try
            {
                // Gives the writer of the file time to finish before it is read.
                System.Threading.Thread.Sleep(4000);
                resultDoc.Load(e.FullPath);
            }
            catch (Exception LoadEx)
            {
                ExceptionLogger.LogError("statusCntrl::", "resultWatcher_Created", LoadEx);
            }

            

            // If Load failed but the file is still there, the document is empty and the RESULT
            // check below returns.
            if (System.IO.File.Exists(e.FullPath))
            {

                // The file name without .xml is taken as the mailbox name, so it has to match the
                // name in the in-progress grid for the row to move.
                strUserName = Path.GetFileNameWithoutExtension(e.FullPath);
                
                XmlNode resultNode = resultDoc.SelectSingleNode("MIGRATION/RESULT");

                // A file without MIGRATION/RESULT counts as no result: no row moves and the busy
                // counter is unchanged.
                if (resultNode == null)
                {
                    return;
                }
                else
                {
                    // MAIL
                    XmlNode tempNode = resultDoc.SelectSingleNode("MIGRATION/MAIL");

                    // Each missing count element defaults to "0", so a missing element never
                    // leaves a null cell in the completed grid.
                    if (tempNode != null)
                    {
                        strMailCount = tempNode.InnerText;
                    }
                    else
                    {
                        strMailCount = "0";
                    }


                    // CONTACT
                    tempNode = resultDoc.SelectSingleNode("MIGRATION/CONTACT");

                    if (tempNode != null)
                    {
                        strContactCount = tempNode.InnerText;
                    }
                    else
                    {
                        strContactCount = "0";
                    }

                    // JOURNAL
                    tempNode = resultDoc.SelectSingleNode("MIGRATION/JOURNAL");

                    if (tempNode != null)
                    {
                        strJournalCnt = tempNode.InnerText;
                    }
                    else
                    {
                        strJournalCnt = "0";
                    }

                    // TASK
                    tempNode = resultDoc.SelectSingleNode("MIGRATION/TASK");

                    if (tempNode != null)
                    {
                        strTaskCount = tempNode.InnerText;
                    }
                    else
                    {
                        strTaskCount = "0";
                    }

                    // GROUPCONTACT
                    tempNode = resultDoc.SelectSingleNode("MIGRATION/GROUPCONTACT");

                    if (tempNode != null)
                    {
                        strGroupContact = tempNode.InnerText;
                    }
                    else
                    {
                        strGroupContact = "0";
                    }

                    // CALENDAR
                    tempNode = resultDoc.SelectSingleNode("MIGRATION/CALENDAR");

                    if (tempNode != null)
                    {
                        strCalenderCount = tempNode.InnerText;
                    }
                    else
                    {
                        strCalenderCount = "0";
                    }


                    try
                    {
                        System.Windows.Forms.Application.DoEvents();
                        lock (m_staticLockObject)
                        {
                            // Argument order follows the MoveToFinalGrid delegate: mailbox, mail,
                            // calendar, contact, group, journal, task.
                            this.Invoke(new MoveToFinalGrid(this.MoveCurrentToFinal), strUserName, strMailCount, strCalenderCount, strContactCount, strGroupContact, strJournalCnt, strTaskCount);
                        }

                    }
                    catch (Exception ex)
                    {
                        ExceptionLogger.LogError("StatusCntrl::", "ResultWatcher_Created()", ex);
                    }


                    try
                    {
                        System.Windows.Forms.Application.DoEvents();
                        // Counted before the progress bar is redrawn, so UpdateProgressBar already
                        // includes this mailbox.
                        m_iMailboxCounter++;

                        this.Invoke(new UpdateProgressbar(this.UpdateProgressBar));
                    }
                    catch (Exception ex)
                    {
                        ExceptionLogger.LogError("StatusCntrl::", "resultWatcher_Created()", ex);
                    }
                    System.Windows.Forms.Application.DoEvents();

                    ExceptionLogger.LogInformation("Migration Process is Completed for the user ::" + strUserName);
                    ExceptionLogger.LogInformation("------------------------------------------------------------------------");

                    // Child processes are looked up by image name; any child still listed keeps
                    // the completion block from running.
                    Process[] listOfPorcessses = Process.GetProcessesByName("ProcessCreation");

                    m_siNumBusy--;
                    if (m_siNumBusy == 0 && listOfPorcessses.Length == 0)
                    {
                        try
                        {
                            System.Windows.Forms.Application.DoEvents();
                            // The alert is shown from the watcher thread, before the main form is
                            // re-enabled.
                            Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Novell GroupWise Mailbox(s) migration completed.", Choice.OK, IconType.INFORMATION);
                            ObjectHolder.obj_MainForm.Enabled = true;

                            //// Make Menu Bar Enable whn mailbox migration completed.
                            if (ObjectHolder.obj_MainForm.mainMenu.InvokeRequired)
                            {

                                this.Invoke(new EnableMainMenu(enableObjectMenuStrip));
                            }

                            if (ObjectHolder.obj_MainForm.mainToolBar.InvokeRequired)
                            {
                                this.Invoke(new EnableToolStrip(enableObjectMainMenuStrip));
                            }


                            // The folder is emptied first because Directory.Delete without
                            // recursion needs an empty folder.
                            string[] fileList = Directory.GetFiles(resultPath);

                            foreach (string fileToDelete in fileList)
                            {
                                System.IO.File.Delete(fileToDelete);
                            }


                            Directory.Delete(resultPath); 
                            ObjRestEvent.Set();

                            ExceptionLogger.LogInformation("Migration is completed for all user. ");
                            ExceptionLogger.LogInformation("----------------------------------------------------------------------------");

                        }
                        catch (Exception ex)
                        {
                            ExceptionLogger.LogError("StatusCntrl::", "IteraNovellMailboxes", ex);
                        }
                    }
                }
            }

           
        }

        /// <summary>
        /// Runs on a thread-pool thread for each new .xml file in the Results folder. It reads the
        /// file, moves the matching mailbox from the in-progress grid to the completed grid with
        /// its item counts, advances the progress bar, and, when it handles the last outstanding
        /// child, finishes the whole run.
        /// </summary>
        private void resultWatcher_Created(object sender, System.IO.FileSystemEventArgs e)
        {
            string strUserName = null;
            string strMailCount = null;
            string strCalenderCount = null;
            string strTaskCount = null;
            string strContactCount = null;
            string strGroupContact = null;
            string strJournalCnt = null;

            XmlDocument resultDoc = new XmlDocument();
            resultDoc.XmlResolver = null;
            // Retries every four seconds while Load throws, for example while the writer still
            // holds the file open; the loop ends on a successful load or once the file is gone. As
            // long as the file exists and stays unreadable, the loop keeps retrying.
            while (true)
            {
                try
                {
                    System.Threading.Thread.Sleep(4000);
                    resultDoc.Load(e.FullPath);
                    ExceptionLogger.LogInformation("resultWatcher_Created is called after loading the xml");
                    break;
                }
                catch (Exception LoadEx)
                {
                    ExceptionLogger.LogError("statusCntrl::", "resultWatcher_Created", LoadEx);
                    if (!File.Exists(e.FullPath))
                    {
                        // When the file has vanished the document stays empty, so the RESULT check
                        // below returns without touching the grids or counters.
                        break;
                    }
                }
            }


            strUserName = Path.GetFileNameWithoutExtension(e.FullPath);
            XmlNode resultNode = resultDoc.SelectSingleNode("MIGRATION/RESULT");

            // Without a MIGRATION/RESULT element the file is ignored entirely, so it neither moves
            // a row nor lowers m_siNumBusy.
            if (resultNode == null)
            {
                return;
            }
            else
            {
                // MAIL
                XmlNode tempNode = resultDoc.SelectSingleNode("MIGRATION/MAIL");

                // Counts are copied as text from the element; missing elements become "0".
                if (tempNode != null)
                {
                    strMailCount = tempNode.InnerText;
                }
                else
                {
                    strMailCount = "0";
                }


                // CONTACT
                tempNode = resultDoc.SelectSingleNode("MIGRATION/CONTACT");

                if (tempNode != null)
                {
                    strContactCount = tempNode.InnerText;
                }
                else
                {
                    strContactCount = "0";
                }


                // JOURNAL
                tempNode = resultDoc.SelectSingleNode("MIGRATION/JOURNAL");

                if (tempNode != null)
                {
                    strJournalCnt = tempNode.InnerText;
                }
                else
                {
                    strJournalCnt = "0";
                }


                // TASK
                tempNode = resultDoc.SelectSingleNode("MIGRATION/TASK");

                if (tempNode != null)
                {
                    strTaskCount = tempNode.InnerText;
                }
                else
                {
                    strTaskCount = "0";
                }


                // GROUPCONTACT
                tempNode = resultDoc.SelectSingleNode("MIGRATION/GROUPCONTACT");

                if (tempNode != null)
                {
                    strGroupContact = tempNode.InnerText;
                }
                else
                {
                    strGroupContact = "0";
                }

                // CALENDAR
                tempNode = resultDoc.SelectSingleNode("MIGRATION/CALENDAR");

                if (tempNode != null)
                {
                    strCalenderCount = tempNode.InnerText;
                }
                else
                {
                    strCalenderCount = "0";
                }


                try
                {
                    System.Windows.Forms.Application.DoEvents();
                    // The static lock keeps two result files handled at the same moment from
                    // interleaving their grid moves.
                    lock (m_staticLockObject)
                    {
                        // Invoke blocks this thread until MoveCurrentToFinal has run on the
                        // control's thread, so the row is in the completed grid before the counter
                        // below changes.
                        this.Invoke(new MoveToFinalGrid(this.MoveCurrentToFinal), strUserName, strMailCount, strCalenderCount, strContactCount, strGroupContact, strJournalCnt, strTaskCount);
                    }
                 
                }
                catch (Exception ex)
                {
                    ExceptionLogger.LogError("StatusCntrl::", "ResultWatcher_Created()", ex);
                }


                try
                {
                    System.Windows.Forms.Application.DoEvents();
                   // Mailboxes reported so far; UpdateProgressBar divides it by the total set in
                   // UploadPendingRows.
                   m_iMailboxCounter++;

                   this.Invoke(new UpdateProgressbar(this.UpdateProgressBar));
                }
                catch (Exception ex)
                {
                    ExceptionLogger.LogError("StatusCntrl::", "resultWatcher_Created()", ex);
                }
                System.Windows.Forms.Application.DoEvents();

                ExceptionLogger.LogInformation("Migration Process is Completed for the user ::" + strUserName);
                ExceptionLogger.LogInformation("------------------------------------------------------------------------");

                // Image name of the child started in MigrateNovellMailbox.
                Process[] listOfPorcessses = Process.GetProcessesByName("ProcessCreation");

                // Interlocked.Decrement returns the new value. The run ends only when that value
                // is at or below zero and no ProcessCreation process is running. Example: three
                // started children leave the counter at 3, and the third result file brings it to
                // 0; if no child is still listed, the block runs. The counter only includes
                // children already started, which is why the process list is checked as well.
                if (Interlocked.Decrement(ref m_siNumBusy) <= 0 && listOfPorcessses.Length == 0)
                {
                    try
                    {
                        System.Windows.Forms.Application.DoEvents();
                        // Shows the third tab before the alert appears.
                        this.Invoke(new DisplayCompletedTab(DisplayFinalReportTab));
                        // The alert is raised from this watcher thread; the form is re-enabled
                        // only after it returns.
                        Util.ShowAlert("PrinoVex", "PrinoVex Export GroupWise", "Novell GroupWise Mailbox(s) migration completed.", Choice.OK, IconType.INFORMATION);
                        // Enabling the main form is marshalled through Invoke; the EnableMainMenu
                        // delegate type is reused to carry this anonymous method.
                        this.Invoke(new EnableMainMenu(delegate { ObjectHolder.obj_MainForm.Enabled = true; }));

                        //// Make Menu Bar Enable whn mailbox migration completed.
                        if (ObjectHolder.obj_MainForm.mainMenu.InvokeRequired)
                        {

                            this.Invoke(new EnableMainMenu(enableObjectMenuStrip));
                        }

                        if (ObjectHolder.obj_MainForm.mainToolBar.InvokeRequired)
                        {
                            this.Invoke(new EnableToolStrip(enableObjectMainMenuStrip));
                        }


                        // Files are deleted first because Directory.Delete without recursion needs
                        // an empty folder; an exception here skips ObjRestEvent.Set and is only
                        // logged.
                        string[] fileList = Directory.GetFiles(resultPath);

                        foreach (string fileToDelete in fileList)
                        {
                            System.IO.File.Delete(fileToDelete);
                        }


                        // ObjRestEvent is signalled only after the Results folder has been
                        // removed.
                        Directory.Delete(resultPath); ObjRestEvent.Set();

                        ExceptionLogger.LogInformation("Migration is completed for all user. ");
                        ExceptionLogger.LogInformation("----------------------------------------------------------------------------");

                    }
                    catch (Exception ex)
                    {
                        ExceptionLogger.LogError("StatusCntrl::", "IteraNovellMailboxes", ex);
                    }
                }

            }
        
        }

        /// <summary>
        /// Enables the main form's menu. Called off the menu's thread, it re-runs itself on that
        /// thread through Invoke, where InvokeRequired is false, and after that call returns it
        /// also reaches the assignment below.
        /// </summary>
        private void enableObjectMenuStrip()
        {
            try
            {

                if (ObjectHolder.obj_MainForm.mainMenu.InvokeRequired)
                {
                    ObjectHolder.obj_MainForm.mainMenu.Invoke(new EnableMainMenu(enableObjectMenuStrip));
                }

                ObjectHolder.obj_MainForm.mainMenu.Enabled = true;
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("StatusCntrls::", "enableObjectMenuStrip()", ex);
            }
        }

        /// <summary>
        /// Same pattern for the toolbar, which also enables Menu_Home.
        /// </summary>
        private void enableObjectMainMenuStrip()
        {
            try
            {

                if (ObjectHolder.obj_MainForm.mainToolBar.InvokeRequired)
                {
                    ObjectHolder.obj_MainForm.mainToolBar.Invoke(new EnableToolStrip(enableObjectMainMenuStrip));
                }

                ObjectHolder.obj_MainForm.mainToolBar.Enabled = true;
                ObjectHolder.obj_MainForm.Menu_Home.Enabled = true;
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("StatusCntrls::", "enableObjectMainMenuStrip", ex);
            }
        }

        /// <summary>
        /// Thread body for one mailbox row. It holds a semaphore slot for its whole run: it moves
        /// the row to the in-progress grid, writes the serialized filter to a temporary file,
        /// starts ProcessCreation.exe for the mailbox and waits for the child to exit. The slot is
        /// returned and the temporary file deleted in finally.
        /// </summary>
        private void MigrateNovellMailbox(object DataRowObj)
        {
            // Blocks until IterateNovellMailboxes releases slots; anything thrown after this point
            // still reaches the Release in finally.
            ResourceLock.WaitOne();
            string strFilterFilePath = "";
            try 
	        {
                string userName = "", password = "";
              
                // The start argument is a row of ObjectHolder.obj_NovellExchMappingDB; its UserId
                // column names the mailbox in every step below.
                System.Data.DataRow Dr = (System.Data.DataRow)DataRowObj;
                string strUserName = Dr["UserId"].ToString();

                //// Move Data Row from Pending To Current
                this.Invoke(new MoveToCurrentGrid(MovePendingToCurrent), strUserName);

                System.Windows.Forms.Application.DoEvents();

                try
                {
                    // Base output folder; a per-mailbox subfolder is added below.
                    string strPSTStorepath = ObjectHolder.obj_strPSTOutputLocation.ToString();
                    
                    ProcessStartInfo startInfo = new ProcessStartInfo();
                    
                    
                    startInfo.CreateNoWindow = true;
                    XmlSerializer mySerializeObj = new XmlSerializer(FilterObj.GetType());
                    string strFilterXml = mySerializeObj.ToString();


                    ExceptionLogger.LogInformation("Serialation of Object To String is done succefully ");
                    System.IO.MemoryStream mem = new System.IO.MemoryStream();

                    mySerializeObj.Serialize(mem, FilterObj);

                    // The filter is serialized to XML in memory and the bytes are decoded as UTF-8
                    // into the text written to the filter file.
                    strFilterXml = (new System.Text.UTF8Encoding()).GetString(mem.ToArray());

                    startInfo.UseShellExecute = false;
                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    startInfo.FileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "ProcessCreation.exe");
                    // A fresh GUID file name in the application startup folder, so threads running
                    // at once never share a filter file; its path is passed to the child and the
                    // file is deleted in finally.
                    strFilterFilePath = Path.Combine(Application.StartupPath, "Path_" + Guid.NewGuid());
                    StreamWriter SWriter = new StreamWriter(strFilterFilePath);
                    userName = ObjectHolder.obj_strNovellDefaultUsrId.ToString();
                    password = ObjectHolder.obj_strNovellDefaultUsrPwd.ToString();
                    // The configured Novell address and a fixed value are joined into one argument
                    // for the child.
                    string strCommandLine = "/ipa-" + ObjectHolder.obj_strNovellIPAddress.ToString() + " /ipp-1677";
                    
                    SWriter.WriteLine(strFilterXml);
                    
                    SWriter.Close();
                    
                    ExceptionLogger.LogInformation("Serialiazed String are saved in application start up path for the User:: " + strUserName);

                    // Output folder named after the mailbox.
                    string strOutputLocation = Path.Combine(strPSTStorepath, strUserName);

                    string strTempOutputLocation = null;
                    try
                    {
                        // If the name is taken, tries name(1), name(2) and so on up to name(99),
                        // keeping the first free one. Example: with user1 and user1(1) already
                        // present, the output goes to user1(2). If all 99 exist, the last
                        // candidate, user1(99), is used as is.
                        if (Directory.Exists(strOutputLocation))
                        {
                            for (int i = 1; i < 100; i++)
                            {
                                strTempOutputLocation = null;
                                strTempOutputLocation = strUserName + "(" + i + ")";
                                strOutputLocation = Path.Combine(strPSTStorepath, strTempOutputLocation);
                                if (Directory.Exists(strOutputLocation) == false)
                                {
                                    break;
                                }
                                
                            }
                        }

                        // Creates the chosen folder; CreateDirectory does nothing if it already
                        // exists.
                        Directory.CreateDirectory(strOutputLocation);

                        // Replaced only after the folder was created; if creation throws, the base
                        // output folder is passed to the child instead.
                        strPSTStorepath = strOutputLocation;
                    }
                    catch (Exception dirExp)
                    {
                        ExceptionLogger.LogError("StatusCntrl", "MigrateNovellMailbox", dirExp);
                    }


                    // Argument order is user name, an empty value, the address argument, the
                    // mailbox id, the filter file path and the output folder; each is wrapped by
                    // QuoteArgument so spaces, quotes and trailing backslashes survive
                    // command-line parsing.
                    string strArguments = " " + QuoteArgument(userName) + " " + QuoteArgument("") + " " + QuoteArgument(strCommandLine) + " " + QuoteArgument(strUserName) + " " + QuoteArgument(strFilterFilePath) + " " + QuoteArgument(strPSTStorepath);
                    startInfo.Arguments = strArguments;
                    // The password goes on standard input, not on the command line that any process lister reads
                    startInfo.RedirectStandardInput = true;
                    ExceptionLogger.LogInformation("Migration Process is started for ::" + strUserName + "...");
                    ExceptionLogger.LogInformation("---------------------------------------------------------------------------------");


                    
                    Process proc = Process.Start(startInfo);
                    // Counted only after the child started, so a failed start leaves m_siNumBusy
                    // unchanged.
                    Interlocked.Increment(ref m_siNumBusy);
                    proc.StandardInput.WriteLine(password);
                    // Closing standard input after the single line marks the end of input for the
                    // child.
                    proc.StandardInput.Close();

                    // Waiting here keeps the semaphore slot held until the child exits, so at most
                    // five children run at a time.
                    proc.WaitForExit();

                }
                catch (Exception mailboxExp)
                {
                    // Update Informtion About the mailbox which is not able to process
                    // Exeption Occured
                    ExceptionLogger.LogError("StatusCntrl::", "MigrateNovellMailbox", mailboxExp);
                }

	        }
	        catch (Exception LoopException)
	        {
                ExceptionLogger.LogError("StatusCntrl", "MigrateNovellMailbox", LoopException);
	        }
            finally
            {
                
                try
                {
                    // strFilterFilePath stays empty if the thread failed before the path was
                    // chosen, so nothing is deleted then; delete errors are swallowed so the slot
                    // is still released.
                    if (strFilterFilePath != "" && File.Exists(strFilterFilePath))
                    {
                        File.Delete(strFilterFilePath);
                    }
                }
                catch
                {
                    
                }
                // Returns the slot so the next waiting mailbox thread can start.
                ResourceLock.Release();
            }
        }

        /// <summary>
        /// Quotes a value as a single command line argument.
        /// </summary>
        /// <param name="value">The argument value.</param>
        /// <returns>The quoted argument.</returns>
        private static string QuoteArgument(string value)
        {
            // null is treated as empty, giving the two-character argument "".
            if (value == null)
            {
                value = "";
            }

            StringBuilder quoted = new StringBuilder("\"");
            // Backslashes are held back until the next character shows whether they precede a
            // quote, following the Windows command-line parsing rules.
            int backslashes = 0;
            foreach (char ch in value)
            {
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }

                if (ch == '"')
                {
                    // Before a quote, n backslashes become 2n+1: 2n stand for the n literal ones
                    // and the last escapes the quote. Example: the input x\"y becomes "x\\\"y".
                    quoted.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    // Backslashes not followed by a quote are literal and copied unchanged.
                    quoted.Append('\\', backslashes);
                }
                quoted.Append(ch);
                backslashes = 0;
            }
            // Trailing backslashes are doubled because the closing quote follows them. Example:
            // C:\out\ becomes "C:\out\\".
            quoted.Append('\\', backslashes * 2);
            quoted.Append('"');
            return quoted.ToString();
        }

        /// <summary>
        /// Moves the pending novell mailboxes to current grid.
        /// </summary>
        /// <param name="strMailBoxName">Name of the mailbox.</param>
        private void MovePendingToCurrent(string strMailBoxName)
        {
            try
            {
                System.Windows.Forms.Application.DoEvents();
                
                // The row is added to the in-progress grid before the pending row is looked up, so
                // it appears there even if the search below fails.
                grdvwCurrent.Rows.Add(new object[] { strMailBoxName });


                System.Windows.Forms.Application.DoEvents();
                foreach (DataGridViewRow row in grdvwPending.Rows)
                {
                    // A row whose first cell is null throws here; the exception is logged and the
                    // rest of the search is skipped.
                    if (row.Cells[0].Value.ToString() == strMailBoxName)
                    {
                        grdvwPending.Rows.Remove(row);
                        // Stops right after the removal, since continuing the foreach would
                        // enumerate a collection that has just changed; with duplicate names only
                        // the first pending row is removed.
                        break;
                    }
                }

                System.Windows.Forms.Application.DoEvents();
            }
            catch (Exception ex)
            {
                ExceptionLogger.LogError("StatusCntrl", "MovePendingToCurrent", ex);
            }
            
        }

        /// <summary>
        /// Moves from current novell mailbox grid to final report grid.
        /// </summary>
        /// <param name="p_strMailboxName">Name of the mailbox.</param>
        /// <param name="MailCnt">The mail CNT.</param>
        /// <param name="CalendarCnt">The calendar CNT.</param>
        /// <param name="ContactCnt">The contact CNT.</param>
        /// <param name="GroupCnt">The group contact CNT.</param>
        /// <param name="JournalDocCnt">The journal CNT.</param>
        /// <param name="TaskCnt">The task CNT.</param>
        private void MoveCurrentToFinal(string p_strMailboxName, string MailCnt, string CalendarCnt, string ContactCnt, string GroupCnt, string JournalDocCnt, string TaskCnt)
        {
            try
            {
                // Only the first row with this name is moved; with duplicate mailbox names the
                // others stay in the in-progress grid.
                foreach (DataGridViewRow row in grdvwCurrent.Rows)
                {
                    if (row.Cells[0].Value.ToString() == p_strMailboxName)
                    {
                        // Errors while adding or removing are swallowed by the inner catch without
                        // logging, and the loop goes on to the next row.
                        try
                        {
                            System.Windows.Forms.Application.DoEvents();
                            


                            // Values go in the completed grid's column order: name, mail,
                            // calendar, contact, group, journal, task.
                            grdvwComplete.Rows.Add(new object[] { p_strMailboxName, MailCnt, CalendarCnt, ContactCnt, GroupCnt, JournalDocCnt, TaskCnt });
                            System.Windows.Forms.Application.DoEvents();




                            grdvwCurrent.Rows.Remove(row);
                            System.Windows.Forms.Application.DoEvents();
                            break;
                        }
                        catch (Exception)
                        {


                        }
                    }
                }

            }
            catch (Exception ex)
            {

                ExceptionLogger.LogError("StatusCntrl", "MoveCurrentToFinal", ex);
            }
        }


        /// <summary>
        /// Update progress bar.
        /// </summary>
        private void UpdateProgressBar()
        {
            float thfProgress = 0;
            int thiProgress = 0;
            
            try
            {
               
                System.Windows.Forms.Application.DoEvents();
                // Example: 3 of 8 mailboxes gives 37.5, truncated to 37 by the cast.
                thfProgress = ((float)m_iMailboxCounter / m_iTotalNovellMailboxCount) * 100;
                thiProgress = (int)thfProgress;

                // Values above 100 are capped at 100.
                if (thiProgress <= 100)
                {
                    prgBarFinalStatus.Value = thiProgress;
                }
                else if (thiProgress > 100)
                {
                    prgBarFinalStatus.Value = 100;
                }
                // Label shows reported and total mailboxes, e.g. " ( 3/8 )".
                lblFileCount.Text = " ( " + m_iMailboxCounter.ToString() + "/" + m_iTotalNovellMailboxCount.ToString() + " )";
                
            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError("StatusCntrl", "UpdateProgressBar", Ex);
            }
        }


        /// <summary>
        /// Method to switch over to completed migration activities tab
        /// </summary>
        private void DisplayFinalReportTab()
        {
            try
            {

                // Index 2 is the third tab; UploadPendingRows shows index 1.
                this.tbCntrlStatusReport.SelectedIndex = 2;


            }
            catch (Exception Ex)
            {
                ExceptionLogger.LogError("StatusCntrl", "DisplayFinalReportTab", Ex);
            }
        }

        private void workerThread_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs the same thread-launch loop on the BackgroundWorker's thread when that worker
            // is started.
            IterateNovellMailboxes();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // Container components are disposed only on an explicit Dispose call (disposing true)
            // and only if the container exists.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

       

    }
}
