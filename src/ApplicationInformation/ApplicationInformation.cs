namespace MIVOTO.Common.ApplicationInformation
{
    /// <summary>
    /// 로그인 후 프로그램이 설정하는 사용자와 접속 정보입니다.
    /// </summary>
    public static class ApplicationInformation
    {
        public static int CD_CONTRACT { get; set; }

        public static string CD_USER { get; set; } = "";

        public static string NO_USERIP { get; set; } = "";

        /// <summary>
        /// true이면 DataSet을 CompressManager로 압축하여 주고받습니다.
        /// </summary>
        public static bool CompressData { get; set; }

        public static bool IsDeveloper { get; set; }

        /// <summary>
        /// "N"이면 NVarChar 매개변수를 유니코드로 보냅니다.
        /// </summary>
        public static string NM_UNICODECHAR { get; set; } = "";

        public static string SecurityUserID { get; set; } = "";

        public static string SecurityPassword { get; set; } = "";
    }
}
