using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NovellGroupWiseMigration;
using Xunit;

namespace ExportGroupWise.Tests
{
    /// <summary>
    /// The migration on the status screen, from the mapping screen's Next, with ProcessCreation.exe on the stand-ins.
    /// </summary>
    public class MigrationTests : IDisposable
    {
        private string m_strOutput = Path.Combine(Path.GetTempPath(), "MigrationTests-" + Guid.NewGuid());
        private FrmMain m_objForm = null;

        public void Dispose()
        {
            m_objForm.Close();
            m_objForm.Dispose();
            if (Directory.Exists(m_strOutput))
            {
                Directory.Delete(m_strOutput, true);
            }
        }

        /// <summary>
        /// Logs in, selects the A users in the rows given, and reaches the mapping screen.
        /// </summary>
        private void ReachMapping(params int[] p_arrRows)
        {
            string[] arrAlerts;
            m_objForm = Screens.LogIn(m_strOutput, "127.0.0.1", "1677", "gwadmin", "novell", out arrAlerts);
            DataGridView objGrid = Screens.Find<DataGridView>(m_objForm, "dgviewForNovellUserId");
            foreach (int iRow in p_arrRows)
            {
                Screens.ClickCell(objGrid, 1, iRow);
            }
            Screens.Click(m_objForm, "btnNext");
        }

        /// <summary>
        /// Next on the mapping screen; returns the alerts once the status screen has enabled the tool bar again.
        /// </summary>
        private string[] Migrate()
        {
            string[] arrAlerts = Screens.Alerts(() => Screens.Click(m_objForm, "btnNext"), 1);
            Screens.WaitUntil(() => Screens.Find<ToolStrip>(m_objForm, "mainToolBar").Enabled, TimeSpan.FromSeconds(30));
            return arrAlerts;
        }

        /// <summary>
        /// Runs the action while reading the command lines of the ProcessCreation.exe processes, as any local process lister can.
        /// </summary>
        private List<string> ChildCommandLines(Action p_objAction)
        {
            List<string> lstCommandLines = new List<string>();
            bool bDone = false;
            Thread objLister = new Thread(() =>
            {
                while (!Volatile.Read(ref bDone))
                {
                    foreach (string strDir in Directory.GetDirectories("/proc"))
                    {
                        try
                        {
                            string strCommandLine = File.ReadAllText(Path.Combine(strDir, "cmdline")).Replace('\0', ' ');
                            if (strCommandLine.Contains("ProcessCreation.exe") && !lstCommandLines.Contains(strCommandLine))
                            {
                                lstCommandLines.Add(strCommandLine);
                            }
                        }
                        catch (Exception)
                        {
                            // The process has ended, or this is no process folder.
                        }
                    }
                }
            });
            objLister.Start();
            p_objAction();
            Volatile.Write(ref bDone, true);
            objLister.Join();
            return lstCommandLines;
        }

        private string[][] Completed()
        {
            DataGridView objGrid = Screens.Find<DataGridView>(m_objForm, "grdvwComplete");
            return objGrid.Rows.Cast<DataGridViewRow>().Select(objRow => objRow.Cells.Cast<DataGridViewCell>().Select(objCell => Convert.ToString(objCell.Value)).ToArray()).OrderBy(arrRow => arrRow[0]).ToArray();
        }

        [Fact]
        public void MigratingTwoMailboxesCompletesEachWithItsCounts()
        {
            ReachMapping(0, 1);

            string[] arrAlerts = null;
            List<string> lstCommandLines = ChildCommandLines(() => arrAlerts = Migrate());
            Assert.Equal(new[] { "Novell GroupWise Mailbox(s) migration completed." }, arrAlerts);
            // The service account's password is not on the children's command lines.
            Assert.NotEmpty(lstCommandLines);
            Assert.DoesNotContain(lstCommandLines, strCommandLine => strCommandLine.Contains("novell"));

            // Mailbox, Mail, Calendar, Contacts, Groups, Journal, Tasks, as the stand-in's data has them.
            Assert.Equal(new[] { new[] { "aadams", "7", "4", "3", "1", "1", "2" }, new[] { "aallen", "0", "0", "0", "0", "0", "0" } }, Completed());
            Assert.Equal(0, Screens.Find<DataGridView>(m_objForm, "grdvwPending").Rows.Count);
            Assert.Equal(0, Screens.Find<DataGridView>(m_objForm, "grdvwCurrent").Rows.Count);
            Assert.Equal(2, Screens.Find<TabControl>(m_objForm, "tbCntrlStatusReport").SelectedIndex);
            Assert.Equal(" ( 2/2 )", Screens.Find<Label>(m_objForm, "lblFileCount").Text);
            Assert.Equal(100, Screens.Find<ProgressBar>(m_objForm, "prgBarFinalStatus").Value);
            Assert.True(Screens.Find<MenuStrip>(m_objForm, "mainMenu").Enabled);
            Assert.True(Screens.Find<ToolStrip>(m_objForm, "mainToolBar").Enabled);
            Assert.False(Directory.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Results")));
            Assert.True(File.Exists(Path.Combine(m_strOutput, "aadams", "aadams.pst")));
            Assert.True(File.Exists(Path.Combine(m_strOutput, "aallen", "aallen.pst")));

            // A second run into the same location takes new folders.
            m_objForm.Close();
            ReachMapping(0);
            Migrate();
            Assert.True(File.Exists(Path.Combine(m_strOutput, "aadams(1)", "aadams.pst")));
        }

        [Fact]
        public void AMailboxWhoseExportFailsStillReachesCompleted()
        {
            ReachMapping(0);
            Screens.Find<DataGridView>(m_objForm, "dgvMapping").Rows[0].Cells[0].Value = "nobody";

            Assert.Equal(new[] { "Novell GroupWise Mailbox(s) migration completed." }, Migrate());

            Assert.Equal(new[] { new[] { "nobody", "0", "0", "0", "0", "0", "0" } }, Completed());
            Assert.False(File.Exists(Path.Combine(m_strOutput, "nobody", "nobody.pst")));
        }
    }
}
