/*
 * Vietnamese user-facing text: display names for the administrator, doctor and secretary groups,
 * and the prompts shown when a license key is invalid, expired, not yet valid, for the wrong
 * version, or a trial.
 */
namespace CommonDBConstants.Texts
{
    public class TextConstants
    {
        public const string AdminGroupTypeName = "Quản trị";
        public const string DoctorGroupTypeName = "Bác sỹ";
        public const string MonitorGroupTypeName = "Thư ký";
        public const string InvalidLicenseKey = "Key không hợp lệ, bạn có muốn liên hệ với nhà cung cấp để được cung cấp license key mới không?       ";
        public const string Obsolete = "Key đã quá hạn sử dụng, hãy liên hệ với nhà cung cấp để nhận license key mới!";
        public const string LessCritical = "Bạn chưa tới ngày bắt đầu sử dụng license này!";
        public const string InvalidVersion = "Key không đúng cho phiển bản phần mềm đang sử dụng. Xin vui lòng liên hệ với nhà cung cấp để nhận key mới!";
        /// <summary>
        /// A trial key still works, but this message tells the user that the number of data records
        /// is limited.
        /// </summary>
        public const string Trial = "Đây là key dùng thử, sẽ bị hạn chế số bản ghi dữ liệu. Vui lòng liên hệ với nhà cung cấp nhận được key có bản quyền!";
    }
}
