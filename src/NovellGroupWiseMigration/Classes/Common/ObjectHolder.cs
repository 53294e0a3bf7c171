/*
 * Holds process-wide static settings that the rest of the program reads and writes while a
 * migration is set up: server connection values, selected users, data tables, category and
 * exclusion flags, date ranges and the output path. Nothing here belongs to an instance, so every
 * reader sees the last value written. ResetObj returns most fields to their starting values, but
 * the category, exclusion and interval flags and obj_strSelMailboxCnt keep whatever they held.
 */
using System;
using System.Collections;
using System.Data;
namespace NovellGroupWiseMigration.Classes.Common
{
    class ObjectHolder
    {
        /// <summary>
        /// Shared reference to the main form; ResetObj sets it to null, so callers must not rely on
        /// it after a reset.
        /// </summary>
        internal static FrmMain obj_MainForm;

        internal static bool obj_bRestoreNovellGAlCntrl = false;
        internal static bool obj_bRestoreMigrationOptionsCntrl = false;
        internal static bool obj_bRestoreExchMappingCntrl = false;
        internal static bool obj_bRestoreFilterCntrl = false;
        internal static bool obj_bRestoreExchangeDetailsCntrl = false;

        /// <summary>
        /// ConvertToPst is 0 and ConvertToExchange takes 1 by implicit numbering;
        /// obj_strMigrationOption below is a string, not this enum type.
        /// </summary>
        internal enum MigrationOption
        {
            ConvertToPst = 0,
            ConvertToExchange
        }

        internal static string obj_strMigrationOption = null;
        internal static string obj_strNovellIPAddress = null;
        internal static string obj_strNovellDefaultUsrId = null;
        internal static string obj_strNovellDefaultUsrPwd = null;
        internal static string obj_strNovellPortNumber = null;
        internal static Hashtable obj_SelectedUserList = null;
        internal static DataTable obj_UserInfoDB = null;
        internal static DataTable obj_NovellExchMappingDB = null;

        /// <summary>
        /// All six categories start enabled and the exclusion options start disabled; ResetObj
        /// leaves these as they are.
        /// </summary>
        internal static bool MailCategory = true;
        internal static bool ContactsCategory = true;
        internal static bool CalenderCategory = true;
        internal static bool ToDoCategory = true;
        internal static bool JournalCategory = true;
        internal static bool TaskCategory = true;
        internal static bool ExcludeSentItems = false;
        internal static bool ExcludeDeletedItems = false;
        internal static bool EnableHTMLFormatting = false;
        internal static bool ExcludeFolders = false;
        internal static string[] ArrExcludeFolders = null;
        internal static bool MailInterval = false;
        /// <summary>
        /// Mail and calendar bounds start at DateTime.MinValue and ResetObj puts them back there,
        /// while the MailInterval and CalendarInterval flags are not reset.
        /// </summary>
        internal static DateTime dt_MailFrom = DateTime.MinValue;
        internal static DateTime dt_MailTo = DateTime.MinValue;
        internal static bool CalendarInterval = false;
        internal static DateTime dt_CalenderFrom = DateTime.MinValue;
        internal static DateTime dt_CalenderTo = DateTime.MinValue;

        internal static string obj_strPSTOutputLocation = null;
        internal static string obj_strSelMailboxCnt = null;

        internal static void ResetObj()
        {
            try
            {
                
                obj_strMigrationOption = null;
                obj_strNovellIPAddress = null;
                obj_strNovellDefaultUsrId = null;
                obj_strNovellDefaultUsrPwd = null;
                obj_strNovellPortNumber = null;
                obj_SelectedUserList = null;
                obj_UserInfoDB = null;
                obj_NovellExchMappingDB = null;

                obj_bRestoreNovellGAlCntrl = false;
                obj_bRestoreMigrationOptionsCntrl = false;
                obj_bRestoreExchMappingCntrl = false;
                obj_bRestoreFilterCntrl = false;
                obj_bRestoreExchangeDetailsCntrl = false;

                dt_MailFrom = DateTime.MinValue;
                dt_MailTo = DateTime.MinValue;
                dt_CalenderFrom = DateTime.MinValue;
                dt_CalenderTo = DateTime.MinValue;
                ArrExcludeFolders = null;

                obj_strPSTOutputLocation = null;
                obj_MainForm = null;
            }
            catch (Exception err)
            {
                // An exception is only logged with the class and method names, not rethrown, so a
                // caller cannot tell that the reset stopped partway.
                ExceptionLogger.LogError("ObjectHolder", "ResetObj", err);
            }
        }
    }
}
