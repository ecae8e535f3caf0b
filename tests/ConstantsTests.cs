/*
 * Pins the shared constants with xUnit facts. Exact values are checked where the output must
 * match, such as the message id, file and folder names, colours and the name format. Pairwise
 * distinctness is checked where only the separation between codes matters. Most facts go through
 * AssertDistinct, which fails when any two of the given values are equal.
 */
using System.Drawing;
using System.Linq;
using CommonDBConstants;
using CommonDBConstants.Texts;
using Xunit;

namespace Tests
{
    public class ConstantsTests
    {
        /// <summary>
        /// Compares the number of values with the number left after Distinct, which uses each boxed
        /// value's Equals; for 1, 2, 1 the counts are 3 and 2, so the assertion fails. Strings
        /// compare by content, not by reference.
        /// </summary>
        static void AssertDistinct(params object[] values)
        {
            Assert.Equal(values.Length, values.Distinct().Count());
        }

        [Fact]
        public void OwnerDisconnectIsWmUserPlusTwo()
        {
            // 0x0402 is the Windows WM_USER base, 0x0400, plus 2.
            Assert.Equal(0x0402, MessageIdDefines.OWNER_DISCONNECT);
        }

        [Fact]
        public void ConfigurationNamesAndFiles()
        {
            // The show-warning key is checked together with the section names so that no two of
            // them share a name; the file and folder names are pinned exactly.
            AssertDistinct(SystemConstants.CLINIC_INFO_CONFIGURATION_NAME, SystemConstants.DB_INFO_CONFIGURATION_NAME,
                SystemConstants.SYSTEM_INFO_CONFIGURATION_NAME, SystemConstants.BACKUP_INFO_CONFIGURATION,
                SystemConstants.LAST_BACKUP_INFO_CONFIGURATION, SystemConstants.WARRANTY_LOG_NAME,
                SystemConstants.SHOW_WARNING_CONFIG, Configuration.LICENSE_KEY_CONFIGURATION_NAME);
            Assert.Equal("System.DAT", SystemConstants.FILE_DB_CONFIGURATION);
            Assert.Equal("Backup", SystemConstants.BACKUP_FOLDER);
            Assert.True(SystemConstants.SHOW_WARNING_CONFIG_VALUE);
            Assert.Equal(12, SystemConstants.SHOW_WARNING_TEXT_VALUE);
            AssertDistinct(SystemConstants.NOT_WARRANTY_VALUE, SystemConstants.WARRANTY_VALUE);
        }

        [Fact]
        public void SettingsTagsDiffer()
        {
            AssertDistinct(Tags.CLINIC_NAME_TAG, Tags.CLINIC_ADDRESS_TAG, Tags.CLINIC_PHONE_TAG, Tags.CLINIC_FAX_TAG,
                Tags.DBNAME_TAG, Tags.DBPASS_TAG,
                Tags.SYSTEM_EMAIL_NAME_TAG, Tags.MANAGER_EMAIL_LIST_TAG, Tags.SYSTEM_EMAIL_ADDRESS_TAG, Tags.SYSTEM_PASS_TAG,
                Tags.SERVER_ENAIL_SERVICE_TAG, Tags.SERVER_EMAIL_PORT_TAG, Tags.SECURE_TAG);
        }

        [Fact]
        public void FullNameJoinsFirstAndLastWithASpace()
        {
            // Pins the exact output, including the single space between the two parts.
            Assert.Equal("Nguyễn Văn An", string.Format(SystemConstants.FULL_NAME_FORMAT, "Nguyễn Văn", "An"));
        }

        [Fact]
        public void AppointmentStatesHaveTheirOwnColours()
        {
            AssertDistinct(Appointment.NotPerform, Appointment.Performed, Appointment.OverTime);
            // Color.Equals also compares whether a colour is named, so these constants must be
            // built with FromArgb and not taken from a named colour with the same channels.
            Assert.Equal(Color.FromArgb(255, 255, 128), SystemConstants.NOTPERFORM_COLOR);
            Assert.Equal(Color.FromArgb(128, 128, 255), SystemConstants.PERFORM_COLOR);
            Assert.Equal(Color.FromArgb(255, 128, 128), SystemConstants.OVERTIME_COLOR);
        }

        [Fact]
        public void RecordStateCodesDiffer()
        {
            AssertDistinct(Examination.Completed, Examination.NotCompleted);
            AssertDistinct(Examination_Act.Performed, Examination_Act.NotPerformed);
            AssertDistinct(Examination_Act.Common, Examination_Act.NotCommon);
            AssertDistinct(Payroll.Paid, Payroll.NotPaid);
            AssertDistinct(Displayed.Display, Displayed.NotDisplay);
            AssertDistinct(Receipt_ExpenseConstants.IsReceipt, Receipt_ExpenseConstants.IsExpense);
            AssertDistinct(Receipt_ExpenseConstants.OtherReceipt_ExpenseType, Receipt_ExpenseConstants.MainReceipt_ExpenseType);
            AssertDistinct(OtherReceiving_SpendingConstants.Receipt, OtherReceiving_SpendingConstants.Expense);
            AssertDistinct(Employee.Male, Employee.Female);
            // Patient gender codes must equal the employee codes, so the two kinds of record share
            // one coding.
            Assert.Equal(Employee.Male, Patient.Male);
            Assert.Equal(Employee.Female, Patient.Famale);
        }

        [Fact]
        public void UserGroupsAccessAndModules()
        {
            AssertDistinct(GroupConstants.AdminState, GroupConstants.DoctorState, GroupConstants.MonitorState);
            AssertDistinct(TextConstants.AdminGroupTypeName, TextConstants.DoctorGroupTypeName, TextConstants.MonitorGroupTypeName);
            // Pins the exact admin group name, beyond its distinctness.
            Assert.Equal("Quản trị", TextConstants.AdminGroupTypeName);
            AssertDistinct(AccessLevel.WRITE, AccessLevel.READ, AccessLevel.NONE);
            AssertDistinct(SystemConstants.LOGIN_MODULE_ID, SystemConstants.REGISTER_MODULE_ID, SystemConstants.MODULE_MANAGER_FUNCTION_ID);
        }

        [Fact]
        public void LicenceMessagesAreTheirOwnVietnameseTexts()
        {
            AssertDistinct(TextConstants.InvalidLicenseKey, TextConstants.Obsolete, TextConstants.LessCritical,
                TextConstants.InvalidVersion, TextConstants.Trial);
            // Only the opening of the trial message is pinned, so the rest of its text may change
            // without failing this fact.
            Assert.StartsWith("Đây là key dùng thử", TextConstants.Trial);
        }
    }
}
