using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NovellGroupWiseMigration;

namespace ExportGroupWise.Tests
{
    /// <summary>
    /// Drives the program's screens as a user does: the main window as Program makes it, clicks, and the alerts answered.
    /// </summary>
    public static class Screens
    {
        /// <summary>
        /// Takes public as well as non-public, static and instance members, so one set serves every
        /// reflective lookup here.
        /// </summary>
        private const BindingFlags NonPublic = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

        /// <summary>
        /// Looked up by name; if that type is not found this is null, and Holder and Start then
        /// throw.
        /// </summary>
        private static Type ObjectHolderType = typeof(FrmMain).Assembly.GetType("NovellGroupWiseMigration.Classes.Common.ObjectHolder");

        /// <summary>
        /// A field of ObjectHolder.
        /// </summary>
        public static object Holder(string p_strName)
        {
            return ObjectHolderType.GetField(p_strName, NonPublic).GetValue(null);
        }

        /// <summary>
        /// Opens the main window as Program does, on a fresh ObjectHolder, as at the program's start.
        /// </summary>
        public static FrmMain Start()
        {
            // Reset before building the form, so the new window never sees state left by an
            // earlier test.
            ObjectHolderType.GetMethod("ResetObj", NonPublic).Invoke(null, null);
            FrmMain objForm = new FrmMain();
            objForm.Show();
            // Lets Load and Shown handlers run before the test touches controls.
            Application.DoEvents();
            return objForm;
        }

        /// <summary>
        /// The control of that name on the screen shown now.
        /// </summary>
        public static T Find<T>(Control p_objRoot, string p_strName) where T : Control
        {
            // Searches nested controls; Single throws when the name matches none or several.
            return (T)p_objRoot.Controls.Find(p_strName, true).Single();
        }

        public static bool Shows(Control p_objRoot, string p_strName)
        {
            return p_objRoot.Controls.Find(p_strName, true).Length > 0;
        }

        public static void Type(Control p_objRoot, string p_strName, string p_strText)
        {
            Find<TextBox>(p_objRoot, p_strName).Text = p_strText;
        }

        public static void Click(Control p_objRoot, string p_strName)
        {
            Find<Button>(p_objRoot, p_strName).PerformClick();
            Application.DoEvents();
        }

        public static void ClickLink(Control p_objRoot, string p_strName)
        {
            LinkLabel objLink = Find<LinkLabel>(p_objRoot, p_strName);
            // Raises the event directly on the first link, since no mouse click is made.
            typeof(LinkLabel).GetMethod("OnLinkClicked", NonPublic).Invoke(objLink, new object[] { new LinkLabelLinkClickedEventArgs(objLink.Links[0]) });
        }

        public static void ClickCell(DataGridView p_objGrid, int p_iColumn, int p_iRow)
        {
            typeof(DataGridView).GetMethod("OnCellClick", NonPublic).Invoke(p_objGrid, new object[] { new DataGridViewCellEventArgs(p_iColumn, p_iRow) });
        }

        /// <summary>
        /// The values of a grid's column.
        /// </summary>
        public static string[] Column(DataGridView p_objGrid, int p_iColumn)
        {
            // A null cell value gives an empty string.
            return p_objGrid.Rows.Cast<DataGridViewRow>().Select(objRow => Convert.ToString(objRow.Cells[p_iColumn].Value)).ToArray();
        }

        /// <summary>
        /// Runs the action, answering each message box it shows with OK, and waits up to two minutes
        /// for p_iAwaited of them; returns their texts.
        /// </summary>
        public static string[] Alerts(Action p_objAction, int p_iAwaited = 0)
        {
            List<string> objTexts = new List<string>();
            Timer objTimer = new Timer();
            objTimer.Interval = 100;
            // A Windows Forms timer ticks on the UI thread, and a modal message box pumps
            // messages, so this runs even while the action is blocked in the box.
            objTimer.Tick += (sender, e) =>
            {
                // Copied first, because closing a box changes OpenForms during the loop.
                foreach (Form objBox in Application.OpenForms.Cast<Form>().Where(objOpen => objOpen.GetType().Name == "MessageBoxForm").ToArray())
                {
                    objTexts.Add((string)objBox.GetType().GetField("msgbox_text", NonPublic).GetValue(objBox));
                    // Closed after this tick returns, not inside it.
                    objBox.BeginInvoke(new Action(objBox.Close));
                }
            };
            objTimer.Start();
            try
            {
                p_objAction();
                Application.DoEvents();
                // With zero awaited this returns at once; on timeout no error is raised, and fewer
                // texts come back.
                WaitUntil(() => objTexts.Count >= p_iAwaited, TimeSpan.FromMinutes(2));
            }
            finally
            {
                objTimer.Stop();
                objTimer.Dispose();
            }
            return objTexts.ToArray();
        }

        /// <summary>
        /// Pumps the window messages until the condition holds or the time is up.
        /// </summary>
        public static void WaitUntil(Func<bool> p_objCondition, TimeSpan p_objTimeout)
        {
            DateTime dtUntil = DateTime.Now + p_objTimeout;
            while (!p_objCondition() && DateTime.Now < dtUntil)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        /// <summary>
        /// From the start to the Novell GAL screen, logged in with the values given.
        /// </summary>
        public static FrmMain LogIn(string p_strPSTLocation, string p_strIPAddress, string p_strPort, string p_strUserId, string p_strPassword, out string[] p_arrAlerts)
        {
            FrmMain objForm = Start();
            Type(objForm, "txtPSTLocation", p_strPSTLocation);
            Click(objForm, "btnNext");
            Type(objForm, "txtIPAddress", p_strIPAddress);
            Type(objForm, "txtPortNumber", p_strPort);
            Type(objForm, "txtUserId", p_strUserId);
            Type(objForm, "txtPassword", p_strPassword);
            p_arrAlerts = Alerts(() => Click(objForm, "btnLogin"));
            return objForm;
        }
    }
}
