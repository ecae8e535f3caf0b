namespace CommonDBConstants
{
    public class Tags
    {
        /// <summary>
        /// A changed tag value is a different string, so anything stored under the old text no
        /// longer matches.
        /// </summary>
        public const string CLINIC_NAME_TAG = "CLINIC_NAME";
        public const string CLINIC_ADDRESS_TAG = "CLINIC_ADDRESS";
        public const string CLINIC_PHONE_TAG = "CLINIC_PHONE";
        public const string CLINIC_FAX_TAG = "CLINIC_FAX";

        // Database
        public const string DBNAME_TAG = "DBNAME";
        public const string DBPASS_TAG = "DBPASS";

        // System Email exported name
        public const string SYSTEM_EMAIL_NAME_TAG = "EMAIL_NAME";
        // Manager List Email
        public const string MANAGER_EMAIL_LIST_TAG = "EMAIL_LIST";
        // System Email address
        public const string SYSTEM_EMAIL_ADDRESS_TAG = "SYS_EMAIL_ADDRESS";
        // System Email password
        public const string SYSTEM_PASS_TAG = "SYS_EMAIL_PASS";
        // SMTP server
        public const string SERVER_ENAIL_SERVICE_TAG = "SERVER_EMAIL_SERVICE";
        // Port Email service
        public const string SERVER_EMAIL_PORT_TAG = "SERVER_EMAIL_PORT";
        // Secure connection
        public const string SECURE_TAG = "SECURE";
    }
}
