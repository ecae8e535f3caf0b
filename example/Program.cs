/*
 * Prints the shared constants to the console, one labelled line per group: the message id,
 * configuration names, settings tags, the name format, appointment states with their colours,
 * record state codes, user groups with access levels and module ids, and licence messages. Main
 * only reads the constants and formats them. Its one helper, Hex, turns a colour into a web-style
 * hex string for the appointment line.
 */
using System;
using System.Drawing;
using System.Text;
using CommonDBConstants;
using CommonDBConstants.Texts;

namespace Example
{
    class Program
    {
        /// <summary>
        /// Formats only the red, green and blue channels, each as two uppercase hex digits, and
        /// drops alpha; for example the colour built from 255, 255, 128 gives #FFFF80.
        /// </summary>
        static string Hex(Color color)
        {
            return string.Format("#{0:X2}{1:X2}{2:X2}", color.R, color.G, color.B);
        }

        static void Main()
        {
            // Set to UTF-8 before any output so the Vietnamese texts printed below keep their
            // diacritics on consoles whose default code page lacks them.
            Console.OutputEncoding = Encoding.UTF8;

            // X4 pads the value to four uppercase hex digits, so 0x402 prints as 0x0402.
            Console.WriteLine("Owner-disconnect message: 0x{0:X4}", MessageIdDefines.OWNER_DISCONNECT);
            // The format string uses placeholders 0 to 13, and fourteen arguments follow in the
            // same order as the labels; a placeholder without a matching argument throws
            // FormatException at run time.
            Console.WriteLine("Configuration: sections {0}, {1}, {2}, {3}, {4}, {5}; file {6}; folder {7}; {8} = {9}/{10}; warranty {11}/{12}; licence key under {13}",
                SystemConstants.CLINIC_INFO_CONFIGURATION_NAME, SystemConstants.DB_INFO_CONFIGURATION_NAME,
                SystemConstants.SYSTEM_INFO_CONFIGURATION_NAME, SystemConstants.BACKUP_INFO_CONFIGURATION,
                SystemConstants.LAST_BACKUP_INFO_CONFIGURATION, SystemConstants.WARRANTY_LOG_NAME,
                SystemConstants.FILE_DB_CONFIGURATION, SystemConstants.BACKUP_FOLDER,
                SystemConstants.SHOW_WARNING_CONFIG, SystemConstants.SHOW_WARNING_CONFIG_VALUE, SystemConstants.SHOW_WARNING_TEXT_VALUE,
                SystemConstants.NOT_WARRANTY_VALUE, SystemConstants.WARRANTY_VALUE, Configuration.LICENSE_KEY_CONFIGURATION_NAME);
            Console.WriteLine("Settings tags: clinic {0}, {1}, {2}, {3}; database {4}, {5}; e-mail {6}, {7}, {8}, {9}, {10}, {11}, {12}",
                Tags.CLINIC_NAME_TAG, Tags.CLINIC_ADDRESS_TAG, Tags.CLINIC_PHONE_TAG, Tags.CLINIC_FAX_TAG,
                Tags.DBNAME_TAG, Tags.DBPASS_TAG,
                Tags.SYSTEM_EMAIL_NAME_TAG, Tags.MANAGER_EMAIL_LIST_TAG, Tags.SYSTEM_EMAIL_ADDRESS_TAG, Tags.SYSTEM_PASS_TAG,
                Tags.SERVER_ENAIL_SERVICE_TAG, Tags.SERVER_EMAIL_PORT_TAG, Tags.SECURE_TAG);
            // FULL_NAME_FORMAT takes the first part of the name as argument 0 and the last part as
            // argument 1.
            Console.WriteLine("Full name: " + string.Format(SystemConstants.FULL_NAME_FORMAT, "Nguyễn Văn", "An"));
            Console.WriteLine("Appointments: not performed {0} {1}, performed {2} {3}, overtime {4} {5}",
                Appointment.NotPerform, Hex(SystemConstants.NOTPERFORM_COLOR),
                Appointment.Performed, Hex(SystemConstants.PERFORM_COLOR),
                Appointment.OverTime, Hex(SystemConstants.OVERTIME_COLOR));
            // Twenty arguments fill placeholders 0 to 19 in pairs, so each state prints next to
            // its opposite; keep the argument order matched to the labels when adding a pair.
            Console.WriteLine("Record states: examination completed {0}/{1}, act performed {2}/{3} common {4}/{5}, payroll paid {6}/{7}, displayed {8}/{9}, receipt/expense {10}/{11} other/main {12}/{13}, other receiving/spending {14}/{15}, employee male/female {16}/{17}, patient male/female {18}/{19}",
                Examination.Completed, Examination.NotCompleted,
                Examination_Act.Performed, Examination_Act.NotPerformed, Examination_Act.Common, Examination_Act.NotCommon,
                Payroll.Paid, Payroll.NotPaid, Displayed.Display, Displayed.NotDisplay,
                Receipt_ExpenseConstants.IsReceipt, Receipt_ExpenseConstants.IsExpense,
                Receipt_ExpenseConstants.OtherReceipt_ExpenseType, Receipt_ExpenseConstants.MainReceipt_ExpenseType,
                OtherReceiving_SpendingConstants.Receipt, OtherReceiving_SpendingConstants.Expense,
                Employee.Male, Employee.Female, Patient.Male, Patient.Famale);
            Console.WriteLine("User groups: {0} {1}, {2} {3}, {4} {5}; access write/read/none {6}/{7}/{8}; modules {9}, {10}, {11}",
                GroupConstants.AdminState, TextConstants.AdminGroupTypeName,
                GroupConstants.DoctorState, TextConstants.DoctorGroupTypeName,
                GroupConstants.MonitorState, TextConstants.MonitorGroupTypeName,
                AccessLevel.WRITE, AccessLevel.READ, AccessLevel.NONE,
                SystemConstants.LOGIN_MODULE_ID, SystemConstants.REGISTER_MODULE_ID, SystemConstants.MODULE_MANAGER_FUNCTION_ID);
            Console.WriteLine("Licence messages:");
            Console.WriteLine(TextConstants.InvalidLicenseKey);
            Console.WriteLine(TextConstants.Obsolete);
            Console.WriteLine(TextConstants.LessCritical);
            Console.WriteLine(TextConstants.InvalidVersion);
            Console.WriteLine(TextConstants.Trial);
        }
    }
}
