using System.Windows.Forms;

namespace PrinoVex.Gadgets
{
    /// <summary>
    /// The buttons of an alert.
    /// </summary>
    public enum Choice
    {
        OK
    }

    /// <summary>
    /// The icon of an alert.
    /// </summary>
    public enum IconType
    {
        INFORMATION,
        ERROR
    }

    /// <summary>
    /// Alerts shown to the user.
    /// </summary>
    public class Util
    {
        /// <summary>
        /// Shows a message box with the title and message.
        /// </summary>
        /// <param name="p_strCompany">The company the alert speaks for.</param>
        /// <param name="p_strTitle">Title of the message box.</param>
        /// <param name="p_strMessage">The message.</param>
        /// <param name="p_enmChoice">The buttons.</param>
        /// <param name="p_enmIconType">The icon.</param>
        public static void ShowAlert(string p_strCompany, string p_strTitle, string p_strMessage, Choice p_enmChoice, IconType p_enmIconType)
        {
            MessageBox.Show(p_strMessage, p_strTitle, MessageBoxButtons.OK, p_enmIconType == IconType.ERROR ? MessageBoxIcon.Error : MessageBoxIcon.Information);
        }
    }
}
