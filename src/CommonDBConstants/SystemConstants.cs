/*
 * Shared constants for configuration names, module ids, display colors and integer status codes,
 * grouped into small classes. Each code is read by name, but the same numbers recur with different
 * meanings: 1 is Male, Expense, Completed or Paid depending on the class.
 */
using System.Drawing;

namespace CommonDBConstants
{
    public class SystemConstants
    {
        public const string CLINIC_INFO_CONFIGURATION_NAME = "CLINIC_INFO";
        public const string DB_INFO_CONFIGURATION_NAME = "DB_INFO";
        public const string SYSTEM_INFO_CONFIGURATION_NAME = "SYSTEM_INFO";
        public const string BACKUP_INFO_CONFIGURATION = "BACKUP_INFO";
        public const string LAST_BACKUP_INFO_CONFIGURATION = "LAST_BACKUP_INFO";
        public const string FILE_DB_CONFIGURATION = "System.DAT";
        public const int NOT_WARRANTY_VALUE = 0;
        public const int WARRANTY_VALUE = 1;
        public const string SHOW_WARNING_CONFIG = "SHOW_WARNING_CONFIG";
        public const bool SHOW_WARNING_CONFIG_VALUE = true;
        public const int SHOW_WARNING_TEXT_VALUE = 12;
        /// <summary>
        /// Color cannot be a compile-time constant, so these are static fields; their names match
        /// the Appointment states OverTime, Performed and NotPerform.
        /// </summary>
        public static Color OVERTIME_COLOR = Color.FromArgb(255, 128, 128); 
        public static Color PERFORM_COLOR = Color.FromArgb(128, 128, 255);
        public static Color NOTPERFORM_COLOR = Color.FromArgb(255, 255, 128);
        public const string BACKUP_FOLDER = "Backup";
        public const string LOGIN_MODULE_ID = "MD_LOGIN";
        public const string REGISTER_MODULE_ID = "MD_01";
        public const string MODULE_MANAGER_FUNCTION_ID = "MD_01_01";
        /// <summary>
        /// Two placeholders joined by one space: string.Format with "First" and "Last" yields
        /// "First Last".
        /// </summary>
        public const string FULL_NAME_FORMAT = "{0} {1}";
        public const string WARRANTY_LOG_NAME = "WARRANTY_LOG_INFO";

    }

    /// <summary>
    /// No access modifier makes this class internal to its assembly; its 0 and 1 repeat
    /// Receipt_ExpenseConstants and OtherReceiving_SpendingConstants.
    /// </summary>
    class ReceiptOrExpenseType
    {
        public const int Receipt = 0;
        public const int Expense = 1;
    }

    /// <summary>
    /// Also internal; Male 1 and Female 0 repeat in Employee and Patient.
    /// </summary>
    class Sex
    {
        public const int Male = 1;
        public const int Female = 0;
    }


   
    /// <summary>
    /// Codes start at 1, so 0 matches no group.
    /// </summary>
    public class GroupConstants
    {
        public const int AdminState = 1;
        public const int DoctorState = 2;
        public const int MonitorState = 3;
    }

    

    public class Receipt_ExpenseConstants
    {
        public const int IsReceipt = 0;
        public const int IsExpense = 1;

        public const int OtherReceipt_ExpenseType = 0;
        public const int MainReceipt_ExpenseType = 1;
    }

    public class OtherReceiving_SpendingConstants
    {
        public const int Receipt = 0;
        public const int Expense = 1;
    }

    public class Employee
    {
        public const int Male = 1;
        public const int Female = 0;
    }   

    public class Patient
    {
        public const int Male = 1;
        public const int Famale = 0;
    }
    
    public class Examination
    {
        public const int Completed = 1;
        public const int NotCompleted = 0;
    }
    /// <summary>
    /// States run from 1 to 3, with Performed at 2 between NotPerform and OverTime; 0 is not a
    /// state.
    /// </summary>
    public class Appointment
    {
        public const int NotPerform = 1;
        public const int OverTime = 3;
        public const int Performed = 2;
    }
    /// <summary>
    /// Two separate flag pairs share 0 and 1, so a value means nothing without knowing which field
    /// it came from.
    /// </summary>
    public class Examination_Act
    {
        public const int Performed = 1;
        public const int NotPerformed = 0;
        public const int Common = 1;
        public const int NotCommon = 0;
    }
    public class Payroll
    {
        public const int Paid = 1;
        public const int NotPaid = 0;
    }

    public class Configuration
    {
        public const string LICENSE_KEY_CONFIGURATION_NAME = "LicenseKey";
    }
    /// <summary>
    /// Values rise as access narrows: WRITE 0, READ 1, NONE 2.
    /// </summary>
    public class AccessLevel
    {
        public const int WRITE = 0;
        public const int READ = 1;
        public const int NONE = 2;
    }

    public class Displayed
    {
        public const int Display = 1;
        public const int NotDisplay = 0;
    }
}
