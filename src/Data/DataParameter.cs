namespace MIVOTO.Data
{
    /// <summary>
    /// 웹서비스로 보내는 SQL 매개변수입니다.
    /// </summary>
    public class DataParameter
    {
        public string ParameterName { get; set; }

        public object Value { get; set; }

        public SQLType SqlDbType { get; set; }
    }
}
